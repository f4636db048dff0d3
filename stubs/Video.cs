// Stand-in for the DraviNo SDK's cameras: live and recorded frames drawn from what they show (the
// camera, the frame's time, its number and a PTZ camera's position), the synchronized playback
// of several cameras, and PTZ moves and presets.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Linq;
using DraviNo;

namespace DraviNoStandIn
{
    public class Camera : VideoSource
    {
        private readonly Connection connection;
        private readonly Dictionary<int, Feed> monitoring = new Dictionary<int, Feed>();
        private int nextMonitoringID;
        private Feed playback;
        private readonly PTZ ptz;

        internal Camera(Connection connection, XElement camera)
        {
            this.connection = connection;
            VideoSourceID = (Guid)camera.Attribute("id");
            DisplayName = (string)camera.Attribute("name");
            if ((bool?)camera.Attribute("ptz") == true)
                ptz = new PTZ(camera);
        }

        public Guid VideoSourceID { get; }
        public string DisplayName { get; }
        public CameraPTZControl PTZControl => ptz;

        public int StartVideoMonitoring(IVideoSourceMonitoringCallback Callback)
        {
            lock (monitoring)
            {
                int id = nextMonitoringID++;
                monitoring[id] = connection.StartFrames(number => Callback.OnVideoReceived(new Frame(this, DateTime.Now, number)));
                return id;
            }
        }

        public void StopVideoMonitoring(int MonitoringID)
        {
            lock (monitoring)
            {
                Feed feed;
                if (monitoring.TryGetValue(MonitoringID, out feed))
                {
                    feed.Stop();
                    monitoring.Remove(MonitoringID);
                }
            }
        }

        public void StartVideoPlayback(DateTime StartTime, IVideoSourcePlaybackCallback Callback, int UserData)
        {
            StopVideoPlayback();
            playback = connection.StartFrames(number => Callback.OnPlaybackVideoReceived(Recorded(StartTime, number), UserData));
        }

        public void StopVideoPlayback()
        {
            playback?.Stop();
        }

        /// <summary>
        /// The recording's frame number from StartTime on, at the live frame rate.
        /// </summary>
        internal PlaybackVideoFrame Recorded(DateTime StartTime, int number)
        {
            return new PlaybackFrame(this, new Frame(this, StartTime + TimeSpan.FromTicks(Feed.Interval.Ticks * (number - 1)), number));
        }

        internal string Position => ptz?.Position;

        public VideoFrame GetStillImage() => throw new NotImplementedException();
        public object CreateSourceFilter() => throw new NotImplementedException();
        public void StartVideoPlaybackLoop(DateTime StartTime, DateTime EndTime, IVideoSourcePlaybackCallback Callback, int UserData) => throw new NotImplementedException();
        public int StartVideoMonitoring2(IVideoSourceMonitoringCallback2 Callback, int UserData) => throw new NotImplementedException();
        public void EnableVideoMonitoringMetaData(int MonitoringID, bool EnableMetaData) => throw new NotImplementedException();
        public VideoSourcePlayback CreateVideoPlayback(IVideoSourcePlaybackCallback Callback, int UserData) => throw new NotImplementedException();
        public ExportManagerResultEnum ExportToAviFileAsync(DateTime StartTime, DateTime EndTime, string TargetFileName, IExportManagerCallback Callback) => throw new NotImplementedException();
    }

    public class Frame : VideoFrame
    {
        private readonly Camera camera;
        private readonly DateTime time;
        private readonly int number;
        private readonly string position;

        internal Frame(Camera camera, DateTime time, int number)
        {
            this.camera = camera;
            this.time = time;
            this.number = number;
            position = camera.Position;
        }

        public VideoFrameType FrameType => VideoFrameType.vftImage;

        /// <summary>
        /// Unlike a camera frame from the SDK, this stub draws a 640x480 picture instead of video.
        /// The background comes from the first three bytes of the camera ID, halved. A white block
        /// moves 20 px per frame and wraps at 600: frame 31 puts it at 620 % 600 = 20. The text
        /// shows name, time, frame number and position.
        /// </summary>
        public uint SaveToBitmap()
        {
            byte[] id = camera.VideoSourceID.ToByteArray();
            using (Bitmap bitmap = new Bitmap(640, 480))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                using (Font font = new Font(FontFamily.GenericSansSerif, 24))
                {
                    graphics.Clear(Color.FromArgb(id[0] / 2, id[1] / 2, id[2] / 2));
                    graphics.FillRectangle(Brushes.White, number * 20 % 600, 440, 40, 20);
                    graphics.DrawString(camera.DisplayName + "\n" + time.ToString("yyyy-MM-dd HH:mm:ss.f") + "\nframe " + number + "\n" + position,
                        font, Brushes.White, 20, 20);
                }
                return ClassFactory.GetHandle(bitmap);
            }
        }

        public DraviNo.Image GetImage(int PixelFmt) => throw new NotImplementedException();
        public DraviNo.Image GetImageScaleDown(int ScaleDown, int PixelFmt) => throw new NotImplementedException();
        public DraviNo.Image GetImageBySize(int TargetWidth, int TargetHeight, int PixelFmt) => throw new NotImplementedException();
        public void ReleaseImageByScaleDown(int ScaleDown, PixelFormat PixelFmt) => throw new NotImplementedException();
        public DraviNo.Image GetAvailableImageOrNil(int PixelFmt) => throw new NotImplementedException();
    }

    public class PlaybackFrame : PlaybackVideoFrame
    {
        internal PlaybackFrame(VideoSource source, VideoFrame frame)
        {
            VideoSource = source;
            VideoFrame = frame;
        }

        public VideoFrame VideoFrame { get; }
        public VideoSource VideoSource { get; }
    }

    /// <summary>
    /// Plays every added camera from Play's time on, one frame of each per tick, to the callback
    /// set with SetVideoCallback.
    /// </summary>
    public class Playback : PlaybackManager
    {
        private readonly Connection connection;
        private readonly List<Camera> cameras = new List<Camera>();
        private IPlaybackVideoCallback callback;
        private int userData;
        private Feed feed;

        internal Playback(Connection connection)
        {
            this.connection = connection;
        }

        public void AddVideoSource(VideoSource VideoSource)
        {
            lock (cameras)
                cameras.Add((Camera)VideoSource);
        }

        public void RemoveVideoSource(VideoSource VideoSource)
        {
            lock (cameras)
                cameras.Remove((Camera)VideoSource);
        }

        public void SetVideoCallback(IPlaybackVideoCallback Callback, int UserData)
        {
            callback = Callback;
            userData = UserData;
        }

        public void Play(DateTime StartTime)
        {
            Stop();
            feed = connection.StartFrames(number =>
            {
                Camera[] playing;
                lock (cameras)
                    playing = cameras.ToArray();
                foreach (Camera camera in playing)
                    Feed.Call(() => callback.OnPlaybackVideoReceived(camera.Recorded(StartTime, number), userData));
            });
        }

        public void Stop()
        {
            feed?.Stop();
        }

        public void Locate(DateTime TargetTime) => throw new NotImplementedException();
        public void StepForward() => throw new NotImplementedException();
        public void StepBackward() => throw new NotImplementedException();
        public void __EnableLooping(DateTime LoopStart, DateTime LoopEnd) => throw new NotImplementedException();
        public void AddDetector(IDetector Detector) => throw new NotImplementedException();
        public void RemoveDetector(IDetector Detector) => throw new NotImplementedException();
        public void GetEventListForward(DateTime StartTime, int EventCount, out Events Events) => throw new NotImplementedException();
        public void GetEventListBackward(DateTime StartTime, int EventCount, out Events Events) => throw new NotImplementedException();
        public void __GetVideoEventDensity(VideoSource VideoSource, DateTime StartTime, DateTime EndTime, int DisplayHeight, out __EventDensity Density) => throw new NotImplementedException();
        public void __GetDetectorEventDensity(IDetector Detector, DateTime StartTime, DateTime EndTime, int DisplayHeight, out __EventDensity Density) => throw new NotImplementedException();
        public void __DisableLooping() => throw new NotImplementedException();
        public PlaybackVideoFrame GetFrameByTime(Guid ACameraID, DateTime ATime) => throw new NotImplementedException();
    }

    /// <summary>
    /// Pan and tilt in degrees, zoom as a factor. A move steps by its speed (a tenth of it in
    /// degrees, a hundredth of it in zoom); a zero speed stops and so moves nothing.
    /// </summary>
    public class PTZ : CameraPTZControl
    {
        private int pan, tilt, zoom = 1;
        private readonly List<string> names = new List<string>();
        private readonly Dictionary<string, int[]> presets = new Dictionary<string, int[]>();

        internal PTZ(XElement camera)
        {
            foreach (XElement preset in camera.Elements("preset"))
            {
                names.Add((string)preset.Attribute("name"));
                presets[(string)preset.Attribute("name")] = new[] { (int)preset.Attribute("pan"), (int)preset.Attribute("tilt"), (int)preset.Attribute("zoom") };
            }
        }

        internal string Position
        {
            get { lock (presets) return "pan " + pan + " tilt " + tilt + " zoom " + zoom + "x"; }
        }

        /// <summary>
        /// In this stub, only the stored numbers change, by a tenth of each speed with integer
        /// division, clamped to ±180 and ±90; no device moves. A speed of 5 steps by 0, and a speed
        /// of 25 steps by 2.
        /// </summary>
        public void PanTilt(int PanSpeed, int TiltSpeed)
        {
            lock (presets)
            {
                pan = Math.Max(-180, Math.Min(180, pan + PanSpeed / 10));
                tilt = Math.Max(-90, Math.Min(90, tilt + TiltSpeed / 10));
            }
        }

        public void Zoom(int Speed)
        {
            lock (presets)
                zoom = Math.Max(1, Math.Min(20, zoom + Speed / 100));
        }

        public int PresetCount
        {
            get { lock (presets) return names.Count; }
        }

        public string get_Presets(int Index)
        {
            lock (presets)
                return names[Index];
        }

        public int SetPreset(string Name)
        {
            lock (presets)
            {
                if (!presets.ContainsKey(Name))
                    names.Add(Name);
                presets[Name] = new[] { pan, tilt, zoom };
                return 0;
            }
        }

        /// <summary>
        /// 0 once the camera is at the preset, -1 for a name that is no preset.
        /// </summary>
        public int GotoPreset(string Name)
        {
            lock (presets)
            {
                int[] position;
                if (!presets.TryGetValue(Name, out position))
                    return -1;
                pan = position[0];
                tilt = position[1];
                zoom = position[2];
                return 0;
            }
        }

        public void __StepZoom(int ZoomDelta) => throw new NotImplementedException();
        public int ClearPreset(string Name) => throw new NotImplementedException();
    }
}
