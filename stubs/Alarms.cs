// Stand-in for the DraviNo SDK's alarm manager and the site's detectors: once a handler is added,
// each detector reports that it initializes, then the site's events come at their time after
// connecting, on a worker thread as the SDK's do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviNo;

namespace DraviNoStandIn
{
    public class Alarms : AlarmManager
    {
        private readonly Connection connection;
        private readonly List<Detector> detectors;
        private readonly DateTime connected = DateTime.Now;
        private IAlarmManagerEvents_OnEventReceivedEventHandler handlers;
        private Feed feed;

        internal Alarms(Connection connection, XElement site)
        {
            this.connection = connection;
            detectors = site.Elements("detector").Select(d => new Detector(d)).ToList();
        }

        public event IAlarmManagerEvents_OnEventReceivedEventHandler OnEventReceived
        {
            add
            {
                lock (this)
                {
                    handlers += value;
                    if (feed == null)
                        feed = connection.Start(Report);
                }
            }
            remove
            {
                lock (this)
                    handlers -= value;
            }
        }

        private void Report(Feed feed)
        {
            foreach (Detector detector in detectors)
            {
                Send(new SiteEvent(detector, EventState.esInitBegin, EventType.etSignal, "Initialization started", null));
                Send(new SiteEvent(detector, EventState.esInitCompleted, EventType.etSignal, "Initialization completed", null));
            }
            var due = from detector in detectors
                      from e in detector.Events
                      orderby (double)e.Attribute("seconds")
                      select new { detector, e };
            foreach (var next in due)
            {
                if (feed.Wait(connected.AddSeconds((double)next.e.Attribute("seconds")) - DateTime.Now))
                    return;
                string plate = (string)next.e.Attribute("plate");
                Send(new SiteEvent(next.detector, (EventState)Enum.Parse(typeof(EventState), (string)next.e.Attribute("state")),
                    (EventType)Enum.Parse(typeof(EventType), (string)next.e.Attribute("type")), (string)next.e.Attribute("message"),
                    plate == null ? null : new PlateInfo(plate)));
            }
        }

        private void Send(Event e)
        {
            IAlarmManagerEvents_OnEventReceivedEventHandler received;
            lock (this)
                received = handlers;
            Feed.Call(() => received?.Invoke(e));
        }

        /// <summary>
        /// Unlike the SDK's alarm manager, this stub throws NotImplementedException from both
        /// members, so events reach a caller only through OnEventReceived.
        /// </summary>
        public int RefreshDetectors() => throw new NotImplementedException();
        public void SetEventCallback(IAlarmManagerEventCallback Callback, int UserData) => throw new NotImplementedException();
    }

    public class Detector : IDetector
    {
        internal Detector(XElement detector)
        {
            DisplayName = (string)detector.Attribute("name");
            Location = (DetectorLocationType)Enum.Parse(typeof(DetectorLocationType), (string)detector.Attribute("location"));
            Camera = (string)detector.Attribute("camera");
            Events = detector.Elements("event").ToList();
        }

        public string DisplayName { get; }
        public DetectorLocationType Location { get; }
        internal string Camera { get; }
        internal List<XElement> Events { get; }
    }

    public class SiteEvent : Event
    {
        internal SiteEvent(Detector detector, EventState state, EventType type, string message, object info)
        {
            EventTime = DateTime.Now;
            Detector = detector;
            SourceName = detector.Camera;
            EventState = state;
            EventType = type;
            EventMessage = message;
            EventInfo = info;
        }

        public DateTime EventTime { get; }
        public IDetector Detector { get; }
        public string EventMessage { get; }
        public string SourceName { get; }
        public EventState EventState { get; }
        public EventType EventType { get; }
        public object EventInfo { get; }
    }

    public class PlateInfo : IEventInfoLicensePlate
    {
        internal PlateInfo(string plate)
        {
            LicensePlate = plate;
        }

        public string LicensePlate { get; }
    }
}
