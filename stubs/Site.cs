// Stand-in for the DraviNo SDK's site connection and the video management server behind it. The
// site (port, users, cameras, detectors and their events) is the XML file named by the variable
// DRAVINO_SITE, else site.xml beside this assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml.Linq;
using DraviNo;

namespace DraviNoStandIn
{
    public class Connector : SiteConnector
    {
        public SiteConnection Connect(string IP, int TCPPort, string LoginName, string Password)
        {
            string path = Environment.GetEnvironmentVariable("DRAVINO_SITE")
                ?? Path.Combine(Path.GetDirectoryName(typeof(Connector).Assembly.Location), "site.xml");
            XElement site = XDocument.Load(path).Root;
            if (!IsThisMachine(IP) || TCPPort != (int)site.Attribute("port"))
                throw Refused("No server answers at " + IP + ":" + TCPPort, CommunicationErrorCodes.cecTimeOut);
            if (!site.Elements("user").Any(u => string.Equals((string)u.Attribute("login"), LoginName, StringComparison.OrdinalIgnoreCase)
                                             && (string)u.Attribute("password") == Password))
                throw Refused("Login failed for " + LoginName, CommunicationErrorCodes.cecAuthenticationError);
            return new Connection(site);
        }

        /// <summary>
        /// The error codes are success HRESULTs as they stand; with the severity bit set the call
        /// fails, and the caller's COMException carries the code in the other 31 bits.
        /// </summary>
        private static COMException Refused(string message, CommunicationErrorCodes code)
        {
            return new COMException(message, unchecked((int)0x80000000) | (int)code);
        }

        private static bool IsThisMachine(string host)
        {
            IPAddress address;
            return string.Equals(host, "localhost", StringComparison.OrdinalIgnoreCase)
                || string.Equals(host, Dns.GetHostName(), StringComparison.OrdinalIgnoreCase)
                || IPAddress.TryParse(host, out address) && IPAddress.IsLoopback(address);
        }
    }

    /// <summary>
    /// One connection to the site: its cameras, alarm manager and playback manager, and every
    /// worker that feeds them, so that Disconnect can stop them all.
    /// </summary>
    public class Connection : SiteConnection, VideoSourceManager, VideoSources
    {
        private readonly List<Camera> cameras;
        private readonly Alarms alarms;
        private readonly Playback playback;
        private readonly List<Feed> feeds = new List<Feed>();

        internal Connection(XElement site)
        {
            cameras = site.Elements("camera").Select(c => new Camera(this, c)).ToList();
            alarms = new Alarms(this, site);
            playback = new Playback(this);
        }

        public VideoSourceManager VideoSourceManager => this;
        public AlarmManager AlarmManager => alarms;
        public PlaybackManager PlaybackManager => playback;
        public VideoSources VideoSources => this;
        public int Count => cameras.Count;
        public VideoSource get_VideoSource(int Index) => cameras[Index];

        public void Disconnect()
        {
            lock (feeds)
            {
                feeds.ForEach(f => f.Stop());
                feeds.Clear();
            }
        }

        /// <summary>
        /// Runs the body on a worker thread of its own, as the SDK's callbacks come.
        /// </summary>
        internal Feed Start(Action<Feed> body)
        {
            Feed feed = new Feed(body);
            lock (feeds)
                feeds.Add(feed);
            return feed;
        }

        /// <summary>
        /// Calls deliver(1), deliver(2), ... a few times a second until the feed is stopped.
        /// </summary>
        internal Feed StartFrames(Action<int> deliver)
        {
            return Start(feed =>
            {
                for (int number = 1; ; number++)
                {
                    Feed.Call(() => deliver(number));
                    if (feed.Wait(Feed.Interval))
                        return;
                }
            });
        }

        public VideoSource get_VideoSourceByID(ref Guid VideoSourceID) => throw new NotImplementedException();
        public void Reconnect() => throw new NotImplementedException();
    }

    internal sealed class Feed
    {
        public static readonly TimeSpan Interval = TimeSpan.FromMilliseconds(200);
        private readonly ManualResetEvent stopped = new ManualResetEvent(false);

        public Feed(Action<Feed> body)
        {
            new Thread(() => body(this)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Waits up to the given time; true once the feed is stopped.
        /// </summary>
        public bool Wait(TimeSpan time) => stopped.WaitOne(time < TimeSpan.Zero ? TimeSpan.Zero : time);

        public void Stop() => stopped.Set();

        /// <summary>
        /// A callback's exception ends at the COM boundary as a failed HRESULT, which the SDK
        /// ignores; the feed goes on.
        /// </summary>
        public static void Call(Action callback)
        {
            try { callback(); }
            catch (Exception) { }
        }
    }
}
