/*
 * A Windows Forms client that logs in to a video site server and shows its cameras on several
 * tabs: live frames turned into bitmaps, a hosted monitor control, pan, tilt and zoom with
 * presets, an event list, single-camera playback and four-slot playback. A successful connect in
 * btConnect_Click fills the manager fields and loads every camera combo box from the same
 * VideoSources order, so a combo index is also a VideoSources index for all later handlers.
 * Library callbacks hand their work to a setter on the UI thread through BeginInvoke or Invoke, so
 * no callback touches a control directly. Frames arrive as GDI bitmap handles that are copied into
 * managed Bitmaps and then deleted with DeleteObject.
 */
using System;
using DraviNo;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Belvono
{
    public partial class MainForm : Form, IVideoSourceMonitoringCallback, IVideoSourcePlaybackCallback, IPlaybackVideoCallback
    {
        /// <summary>
        /// Session returned by Connect; it stays null until the first successful connect, which is
        /// what the disconnect and closing handlers check before calling Disconnect.
        /// </summary>
        private ISiteConnection mysiteconnection;
        /// <summary>
        /// Source of every VideoSource in the form; each handler turns a combo's SelectedIndex into
        /// a camera through its VideoSources collection.
        /// </summary>
        private VideoSourceManager myvideosourcemanager = null;
        private AlarmManager alarmmanager;
        private PlaybackManager playbackmanager;
        /// <summary>
        /// Only setliveimage changes it, on the UI thread, and nothing resets it, so the count
        /// carries on across camera switches and reconnects.
        /// </summary>
        private int framecount = 0;     // counter of received live frames
        /// <summary>
        /// Handle returned by StartVideoMonitoring; it is the only way to stop that same monitoring
        /// when the non-visual camera changes.
        /// </summary>
        private int monitoringID;
        /// <summary>
        /// Index of the camera being monitored on the non-visual tab; -1 means no monitoring has
        /// started yet, so there is nothing to stop.
        /// </summary>
        private int videosourceindex = -1;
        /// <summary>
        /// VideoSources index of the camera last started for simple playback; it starts at 0, so
        /// the first Start stops camera 0 before starting the chosen one.
        /// </summary>
        private int SelectedSimplePlaybackCamera;
        /// <summary>
        /// Cameras registered with the playback manager for the four expert slots; each stays null
        /// until its slot's combo is first picked, and setexpertplaybackimage matches frames to
        /// slots by their VideoSourceID.
        /// </summary>
        private VideoSource SelectedExpertPlaybackCamera1;
        private VideoSource SelectedExpertPlaybackCamera2;
        private VideoSource SelectedExpertPlaybackCamera3;
        private VideoSource SelectedExpertPlaybackCamera4;

        /// <summary>
        /// Frees the GDI bitmap handles from SaveToBitmap once FromHbitmap has copied their pixels
        /// into a managed Bitmap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);

        // Delegate to show an image
        private delegate void SetLiveImageCallback(IVideoFrame VideoFrame, System.Drawing.Bitmap image);
        /// <summary>
        /// Runs on the UI thread through BeginInvoke from OnVideoReceived. The Bitmap it receives
        /// was already built on the callback thread, so only the counter, the label and the picture
        /// box are touched here.
        /// </summary>
        private void setliveimage(IVideoFrame VideoFrame, System.Drawing.Bitmap image)
        {
            framecount++;
            // After the third frame the label reads "frames: 3".
            lbFrames.Text = "frames: " + framecount.ToString();
            pbNonVisual.Image = image;
        }

        // Delegate to show an image
        private delegate void SetSimplePlaybackImageCallback(IPlaybackVideoFrame VideoFrame);
        /// <summary>
        /// Runs on the UI thread; frames of type vftLossOfSignal carry no picture and are skipped.
        /// </summary>
        private void setsimpleplaybackimage(IPlaybackVideoFrame VideoFrame)
        {
            if (VideoFrame.VideoFrame.FrameType != VideoFrameType.vftLossOfSignal)
            {
                // SaveToBitmap hands back a GDI handle as a uint, and uint2intptr turns it into
                // the IntPtr that FromHbitmap and DeleteObject take.
                uint hbm = VideoFrame.VideoFrame.SaveToBitmap();
                IntPtr btmapHndl = uint2intptr(hbm);
                // FromHbitmap copies the pixels, so the handle can be deleted on the next line
                // while the picture box keeps showing the copy.
                pbSimplePlayback.Image = System.Drawing.Image.FromHbitmap(btmapHndl);
                DeleteObject(btmapHndl);
                // Forces a collection after each frame so that Bitmaps no longer shown are
                // reclaimed without waiting for the runtime's own schedule.
                GC.Collect();
            }
        }

        // Delegate to show an image
        private delegate void SetExpertPlaybackImageCallback(IPlaybackVideoFrame VideoFrame);
        /// <summary>
        /// Runs on the UI thread through BeginInvoke. If the same camera is picked in more than one
        /// slot, each of those slots gets its own Bitmap copy made from the one handle.
        /// </summary>
        private void setexpertplaybackimage(IPlaybackVideoFrame VideoFrame)
        {
            if (VideoFrame.VideoFrame.FrameType != VideoFrameType.vftLossOfSignal)
            {
                uint hbm = VideoFrame.VideoFrame.SaveToBitmap();
                IntPtr btmapHndl = uint2intptr(hbm);
                // The null check skips slots whose combo has not been picked yet; only a slot
                // whose camera ID equals the frame's source ID is updated.
                if (SelectedExpertPlaybackCamera1 != null && VideoFrame.VideoSource.VideoSourceID == SelectedExpertPlaybackCamera1.VideoSourceID)
                {
                    pbExpertPlayback1.Image = System.Drawing.Image.FromHbitmap(btmapHndl);
                    GC.Collect();
                }
                if (SelectedExpertPlaybackCamera2 != null && VideoFrame.VideoSource.VideoSourceID == SelectedExpertPlaybackCamera2.VideoSourceID)
                {
                    pbExpertPlayback2.Image = System.Drawing.Image.FromHbitmap(btmapHndl);
                    GC.Collect();
                }
                if (SelectedExpertPlaybackCamera3 != null && VideoFrame.VideoSource.VideoSourceID == SelectedExpertPlaybackCamera3.VideoSourceID)
                {
                    pbExpertPlayback3.Image = System.Drawing.Image.FromHbitmap(btmapHndl);
                    GC.Collect();
                }
                if (SelectedExpertPlaybackCamera4 != null && VideoFrame.VideoSource.VideoSourceID == SelectedExpertPlaybackCamera4.VideoSourceID)
                {
                    pbExpertPlayback4.Image = System.Drawing.Image.FromHbitmap(btmapHndl);
                    GC.Collect();
                }
                // Deleted once, after every slot showing this camera has copied it, and also when
                // no slot shows it.
                DeleteObject(btmapHndl);
            }

        }

        // Delegate to add an event to the list of event
        private delegate void SetListviewCallback(IEvent Event);
        /// <summary>
        /// Builds one row whose columns follow the lvEvents header order: time, detector, message,
        /// source, state, type, location. Each SubItems.Add must keep that order, or values land
        /// under the wrong header.
        /// </summary>
        private void setitem(IEvent Event)
        {
            Console.WriteLine("SetItem: " + AppDomain.GetCurrentThreadId());
            ListViewItem item = new ListViewItem();
            item.Text = Event.EventTime.ToString();
            item.SubItems.Add(Event.Detector.DisplayName);
            string eventmessage = Event.EventMessage;
            object eventinfo = Event.EventInfo;
            // For license plate events the plate text is appended to the message, so a message
            // "Plate" with plate "AB123" is shown as "Plate AB123"; other kinds of EventInfo leave
            // the message unchanged.
            if (eventinfo != null)
            {
                IEventInfoLicensePlate licenseplateev = eventinfo as IEventInfoLicensePlate;
                if (licenseplateev != null)
                    eventmessage += " " + licenseplateev.LicensePlate;
            }
            item.SubItems.Add(eventmessage);
            item.SubItems.Add(Event.SourceName);

            string statestring;
            // Each known state is mapped to a readable word; any other value gives an empty column
            // instead of an error.
            switch (Event.EventState)
            {
                case EventState.esActive:
                    {
                        statestring = "Active";
                        break;
                    }
                case EventState.esInactive:
                    {
                        statestring = "Inactive";
                        break;
                    }
                case EventState.esInitBegin:
                    {
                        statestring = "Initializing";
                        break;
                    }
                case EventState.esInitCompleted:
                    {
                        statestring = "Initialized";
                        break;
                    }
                case EventState.esInitFailed:
                    {
                        statestring = "Initialization failed";
                        break;
                    }
                case EventState.esRestored:
                    {
                        statestring = "Detection ended";
                        break;
                    }
                case EventState.esSignal:
                    {
                        statestring = "Signal";
                        break;
                    }
                case EventState.esSimpleEvent:
                    {
                        statestring = "Simple event";
                        break;
                    }
                default:
                    {
                        statestring = "";
                        break;
                    }
            }
            item.SubItems.Add(statestring);

            string typestring;
            // Only alarm and signal types get a label; any other type leaves the column empty.
            switch (Event.EventType)
            {
                case EventType.etAlarm:
                    {
                        typestring = "Alarm";
                        break;
                    }
                case EventType.etSignal:
                    {
                        typestring = "Signal";
                        break;
                    }
                default:
                    {
                        typestring = "";
                        break;
                    }
            }
            item.SubItems.Add(typestring);

            string locationstring;
            // Where the detector runs, on the device or in the system; unknown locations show as
            // empty.
            switch (Event.Detector.Location)
            {
                case DetectorLocationType.ltOnBoard:
                    {
                        locationstring = "onboard";
                        break;
                    }
                case DetectorLocationType.ltSystem:
                    {
                        locationstring = "system";
                        break;
                    }
                default:
                    {
                        locationstring = "";
                        break;
                    }
            }
            item.SubItems.Add(locationstring);

            // Inserting at index 0 keeps the newest event at the top of the list.
            lvEvents.Items.Insert(0, item);
        }

        /// <summary>
        /// Reinterprets the 32 bits of a handle as a signed value, so the cast to IntPtr cannot
        /// overflow in a 32-bit process. For example 4294967294 is above Int32.MaxValue and becomes
        /// 4294967294 - 4294967295 - 1 = -2; values up to 2147483647 pass through unchanged.
        /// </summary>
        static IntPtr uint2intptr(UInt32 value)
        {
            long v = value;
            if (v > Int32.MaxValue)
            {
                v = v - UInt32.MaxValue - 1;
            }
            return (IntPtr)v;
        }

        /// <summary>
        /// Live monitoring callback. It decodes the bitmap here, on the calling thread, and only
        /// passes the finished Bitmap to the UI; BeginInvoke returns at once, so frames can queue
        /// up if the UI falls behind.
        /// </summary>
        public void OnVideoReceived(VideoFrame VideoFrame)
        {
            if (VideoFrame.FrameType != VideoFrameType.vftLossOfSignal)
            {
                uint hbm = VideoFrame.SaveToBitmap();
                IntPtr btmapHndl = uint2intptr(hbm);
                System.Drawing.Bitmap image = System.Drawing.Image.FromHbitmap(btmapHndl);
                // The handle is deleted before the hand-off because the Bitmap is an independent
                // copy.
                DeleteObject(btmapHndl);
                Console.WriteLine("Live: " + AppDomain.GetCurrentThreadId());
                SetLiveImageCallback d = new SetLiveImageCallback(setliveimage);
                BeginInvoke(d, new object[] { VideoFrame, image });
                
                GC.Collect();
            }
        }

        /// <summary>
        /// Alarm callback subscribed in btConnect_Click; the Event object is passed as is, and
        /// setitem reads its properties later on the UI thread.
        /// </summary>
        public void OnEventReceived(Event Event)
        {
            Console.WriteLine("OnEventReceived: " + AppDomain.GetCurrentThreadId());
            SetListviewCallback d = new SetListviewCallback(setitem);
            BeginInvoke(d, new object[] { Event });
        }

        /// <summary>
        /// The two callback interfaces declare the same OnPlaybackVideoReceived signature, so
        /// explicit implementations keep them apart; this one feeds the four-slot view. UserData is
        /// not read, and both registrations in this form pass 0.
        /// </summary>
        void IPlaybackVideoCallback.OnPlaybackVideoReceived(PlaybackVideoFrame VideoFrame, int UserData)
        {
            Console.WriteLine("ExpertPlayback: " + AppDomain.GetCurrentThreadId());
            SetExpertPlaybackImageCallback d = new SetExpertPlaybackImageCallback(setexpertplaybackimage);
            BeginInvoke(d, new object[] { VideoFrame });
        }

        /// <summary>
        /// Unlike the other callbacks this one uses Invoke, which waits until the UI thread has
        /// shown the frame before returning to the library.
        /// </summary>
        void IVideoSourcePlaybackCallback.OnPlaybackVideoReceived(PlaybackVideoFrame VideoFrame, int UserData)
        {
            Console.WriteLine("SimplePlayback: " + AppDomain.GetCurrentThreadId());
            SetSimplePlaybackImageCallback d = new SetSimplePlaybackImageCallback(setsimpleplaybackimage);
            Invoke(d, new object[] { VideoFrame });
        }

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Everything that needs a session starts disabled, leaving only the connection fields
            // and the Connect button usable.
            btDisconnect.Enabled = false;
            gbNonVisualCamera.Enabled = false;
            gbVisualCamera.Enabled = false;
            gbSimplePlaybackCamera.Enabled = false;
            gbExpertPlaybackCamera.Enabled = false;
            gbPTZCamera.Enabled = false;
            gbPTZControl.Enabled = false;
        }

        /// <summary>
        /// A refused login or an unreachable server throws COMException from Connect before
        /// anything has changed, so the window stays not connected.
        /// </summary>
        private void btConnect_Click(object sender, EventArgs e)
        {
            ISiteConnector connector = new SiteConnectorClass();
            try
            {
                // A refused login or unreachable server goes to the catch below; a port that is
                // not a whole number makes int.Parse throw FormatException, which that catch does
                // not handle.
                mysiteconnection = connector.Connect(tbServer.Text, int.Parse(tbPort.Text), tbUsername.Text, tbPassword.Text);
            }
            catch (COMException)
            {
                lbStatus.Text = "Connection failed";
                return;
            }
            myvideosourcemanager = mysiteconnection.VideoSourceManager;
            alarmmanager = mysiteconnection.AlarmManager;
            // From here on every alarm event reaches OnEventReceived.
            alarmmanager.OnEventReceived += OnEventReceived;
            playbackmanager = mysiteconnection.PlaybackManager;
            // Registers this form to receive frames for the four-slot playback, with user data 0.
            playbackmanager.SetVideoCallback(this, 0);
            btConnect.Enabled = false;
            btDisconnect.Enabled = true;
            gbConnect.Enabled = false;

            gbNonVisualCamera.Enabled = true;
            gbVisualCamera.Enabled = true;
            gbSimplePlaybackCamera.Enabled = true;
            gbExpertPlaybackCamera.Enabled = true;
            // gbPTZControl stays disabled here; only cbPTZCamera_SelectedIndexChanged enables it,
            // once the chosen camera has a PTZ control.
            gbPTZCamera.Enabled = true;

            lbStatus.Text = "Connected";
            lbStatus.ForeColor = Color.Green;
            // Every combo gets the same names in the same order, which is why handlers can pass a
            // combo's SelectedIndex straight to get_VideoSource.
            for (int i = 0; i < myvideosourcemanager.VideoSources.Count; i++)
            {
                string name = myvideosourcemanager.VideoSources.get_VideoSource(i).DisplayName;
                cbNonVisualCamera.Items.Add(name);
                cbVisualCamera.Items.Add(name);
                cbSimplePlaybackCamera.Items.Add(name);
                cbExpertPlaybackCamera1.Items.Add(name);
                cbExpertPlaybackCamera3.Items.Add(name);
                cbExpertPlaybackCamera2.Items.Add(name);
                cbExpertPlaybackCamera4.Items.Add(name);
                cbPTZCamera.Items.Add(name);
            }
        }

        private void btDisconnect_Click(object sender, EventArgs e)
        {
            if (mysiteconnection != null)
            {
                // Ends the session, then puts the window back in the state MainForm_Load sets up.
                // The manager fields keep their old references.
                mysiteconnection.Disconnect();
                btConnect.Enabled = true;
                btDisconnect.Enabled = false;
                gbConnect.Enabled = true;

                gbNonVisualCamera.Enabled = false;
                gbVisualCamera.Enabled = false;
                gbSimplePlaybackCamera.Enabled = false;
                gbExpertPlaybackCamera.Enabled = false;
                gbPTZCamera.Enabled = false;
                gbPTZControl.Enabled = false;

                lbStatus.Text = "Disconnected";
                lbStatus.ForeColor = Color.Red;
                // The camera lists are emptied so a later connect reloads them from the new
                // session.
                cbNonVisualCamera.Items.Clear();
                cbVisualCamera.Items.Clear();
                cbSimplePlaybackCamera.Items.Clear();
                cbExpertPlaybackCamera1.Items.Clear();
                cbExpertPlaybackCamera3.Items.Clear();
                cbExpertPlaybackCamera2.Items.Clear();
                cbExpertPlaybackCamera4.Items.Clear();
                cbPTZCamera.Items.Clear();
            }
        }

        /// <summary>
        /// Stops the previous monitoring with its saved ID before starting the new one, so only one
        /// camera feeds OnVideoReceived. Moving from camera 0 to camera 2 stops camera 0's stored
        /// monitoringID, then saves the ID returned for camera 2.
        /// </summary>
        private void cbNonVisualCamera_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(videosourceindex < 0))
            {
                myvideosourcemanager.VideoSources.get_VideoSource(videosourceindex).StopVideoMonitoring(monitoringID);
            }
            videosourceindex = cbNonVisualCamera.SelectedIndex;
            monitoringID = myvideosourcemanager.VideoSources.get_VideoSource(videosourceindex).StartVideoMonitoring(this);
        }

        private void cbVisualCamera_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The hosted control's current stream is stopped before it is pointed at the newly
            // chosen source.
            VisualComponent.Stop();
            VisualComponent.SetVideoSource(myvideosourcemanager.VideoSources.get_VideoSource(cbVisualCamera.SelectedIndex));
        }

        private void btFPS_Click(object sender, EventArgs e)
        {
            // Each click flips the overlay, so two clicks restore the original state.
            VisualComponent.ShowFPS = !VisualComponent.ShowFPS;
        }

        private void btMagnifier_Click(object sender, EventArgs e)
        {
            VisualComponent.ShowMagnifier = !VisualComponent.ShowMagnifier;
        }

        private void btSimplePlaybackStart_Click(object sender, EventArgs e)
        {
            // No camera is chosen yet; there is nothing to play.
            if (cbSimplePlaybackCamera.SelectedIndex < 0)
                return;
            // Only one playback feeds the picture box: the camera started last is stopped first.
            myvideosourcemanager.VideoSources.get_VideoSource(SelectedSimplePlaybackCamera).StopVideoPlayback();
            SelectedSimplePlaybackCamera = cbSimplePlaybackCamera.SelectedIndex;
            // Playback starts from dtSimplePlaybackDate.Value; the picker displays only the time,
            // but Value holds a full date and time.
            myvideosourcemanager.VideoSources.get_VideoSource(SelectedSimplePlaybackCamera).StartVideoPlayback(dtSimplePlaybackDate.Value, this, 0);
        }

        private void btSimplePlaybackStop_Click(object sender, EventArgs e)
        {
            // Stops whichever camera the last Start chose, not the one the combo shows now.
            myvideosourcemanager.VideoSources.get_VideoSource(SelectedSimplePlaybackCamera).StopVideoPlayback();
        }

        private void btExpertPlaybackStart_Click(object sender, EventArgs e)
        {
            // One Play call covers every camera added through the four slot combos; their frames
            // come back through the explicit IPlaybackVideoCallback method.
            playbackmanager.Play(dtExpertPlaybackDate.Value);
        }

        /// <summary>
        /// The slot's previous camera is removed from the manager before the new choice is added,
        /// so each slot registers one source at a time.
        /// </summary>
        private void cbExpertPlaybackCamera1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(SelectedExpertPlaybackCamera1 != null)
                playbackmanager.RemoveVideoSource(SelectedExpertPlaybackCamera1);
            SelectedExpertPlaybackCamera1 = myvideosourcemanager.VideoSources.get_VideoSource(cbExpertPlaybackCamera1.SelectedIndex);
            playbackmanager.AddVideoSource(SelectedExpertPlaybackCamera1);
            
        }

        private void cbExpertPlaybackCamera2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedExpertPlaybackCamera2 != null)
                playbackmanager.RemoveVideoSource(SelectedExpertPlaybackCamera2);
            SelectedExpertPlaybackCamera2 = myvideosourcemanager.VideoSources.get_VideoSource(cbExpertPlaybackCamera2.SelectedIndex);
            playbackmanager.AddVideoSource(SelectedExpertPlaybackCamera2);
        }

        private void cbExpertPlaybackCamera3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedExpertPlaybackCamera3 != null)
                playbackmanager.RemoveVideoSource(SelectedExpertPlaybackCamera3);
            SelectedExpertPlaybackCamera3 = myvideosourcemanager.VideoSources.get_VideoSource(cbExpertPlaybackCamera3.SelectedIndex);
            playbackmanager.AddVideoSource(SelectedExpertPlaybackCamera3);
        }

        private void cbExpertPlaybackCamera4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedExpertPlaybackCamera4 != null)
                playbackmanager.RemoveVideoSource(SelectedExpertPlaybackCamera4);
            SelectedExpertPlaybackCamera4 = myvideosourcemanager.VideoSources.get_VideoSource(cbExpertPlaybackCamera4.SelectedIndex);
            playbackmanager.AddVideoSource(SelectedExpertPlaybackCamera4);
        }
        private void btExpertPlaybackStop_Click(object sender, EventArgs e)
        {
            // Stops the manager's playback for all slots; the picture boxes keep showing their
            // last frames.
            playbackmanager.Stop();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes an open session when the window closes; the null check covers closing without
            // ever having connected.
            if (mysiteconnection != null)
                mysiteconnection.Disconnect();
        }

        /// <summary>
        /// Points the PTZ tab's monitor at the chosen camera. A null PTZControl means the camera
        /// cannot be moved, so the control group is disabled; otherwise its preset list is rebuilt
        /// from PresetCount and get_Presets.
        /// </summary>
        private void cbPTZCamera_SelectedIndexChanged(object sender, EventArgs e)
        {
            PTZVisualComponent.Stop();
            PTZVisualComponent.SetVideoSource(myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex));
            if (myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl != null)
            {
                gbPTZControl.Enabled = true;
                int count = myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PresetCount;
                // The old camera's presets are cleared first so the list never mixes entries from
                // two cameras.
                cbPresets.Items.Clear();
                for (int i = 0; i < count; i++ )
                    cbPresets.Items.Add(myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.get_Presets(i));
            }
            else
            {
                gbPTZControl.Enabled = false;
            }

        }


        private void btUp_Click(object sender, EventArgs e)
        {
            // Skips the move for a camera without a PTZ control.
            if (myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl != null)
            {
                // Each move sends a value of 100 in one direction, followed straight away by 0, so
                // one click gives a short nudge rather than continuous motion. On the tilt axis up
                // is -100.
                myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, -100);
                myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, 0);
            }
        }


        private void btDown_Click(object sender, EventArgs e)
        {
            // Down is +100 on the tilt axis, then 0 right after.
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, 100);
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, 0);
        }

        private void btLeft_Click(object sender, EventArgs e)
        {
            // Left is -100 on the pan axis and right is +100, each followed by 0.
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(-100, 0);
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, 0);
        }

        private void btRight_Click(object sender, EventArgs e)
        {
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(100, 0);
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PanTilt(0, 0);
        }

        private void btZoomIn_Click(object sender, EventArgs e)
        {
            // Zoom in is +100 and zoom out is -100, each followed by 0.
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.Zoom(100);
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.Zoom(0);
        }

        private void btZoomOut_Click(object sender, EventArgs e)
        {
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.Zoom(-100);
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.Zoom(0);
        }

        private void btAddPreset_Click(object sender, EventArgs e)
        {
            // Stores the camera's current position under the typed name, then reads the whole
            // preset list back from the camera so the combo shows what the camera actually holds.
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.SetPreset(tbPresetName.Text);
            int count = myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.PresetCount;
            cbPresets.Items.Clear();
            for (int i = 0; i < count; i++)
                cbPresets.Items.Add(myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.get_Presets(i));
            
        }

        private void cbPresets_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, for example after the preset list has
            // been rebuilt.
            if (cbPresets.SelectedItem == null)
                return;
            // Presets are recalled by name, using the text of the selected entry.
            myvideosourcemanager.VideoSources.get_VideoSource(cbPTZCamera.SelectedIndex).PTZControl.GotoPreset(cbPresets.SelectedItem.ToString());
        }


    }


}
