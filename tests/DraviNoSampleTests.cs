/*
 * These xUnit tests drive the sample's Form1 through the Ui helpers. One test runs the
 * application's entry point by reflection on its own thread and checks the title of the form it
 * shows. The others show a form, click Button1, and pump the message loop until frames or alarm
 * rows appear. One test checks that closing a form ends its session, and one feeds synthetic
 * events into the private alarm handler to check the text of each column.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DraviNo;
using Xunit;

namespace VideoSDK.Tests
{
    public class DraviNoSampleTests
    {
        [Fact]
        public void StartRunsForm1AndEndsWhenItCloses()
        {
            // The entry-point type is looked up by name through reflection, and Main gets an empty
            // argument array.
            Type application = typeof(Form1).Assembly.GetType("DraviNo.My.MyApplication");
            Ui.RunMain<Form1>(() => Ui.Call(application, "Main", new object[] { new string[0] }),
                form => Assert.Equal("DraviNo Sample Code", form.Text));
        }

        [Fact]
        public void StartFirstDeviceShowsMovingFramesAndTheSiteAlarms()
        {
            Form1 form = Ui.Show<Form1>();
            PictureBox picture = Ui.Find<PictureBox>(form, "PictureBox1");
            ListView alarms = Ui.Find<ListView>(form, "ListView1");
            Ui.Find<Button>(form, "Button1").PerformClick();

            Assert.True(Ui.Pump(() => picture.Image != null));
            System.Drawing.Image first = picture.Image;
            // The test waits for a different Image object, which means a later frame has replaced
            // the first one.
            Assert.True(Ui.Pump(() => picture.Image != first));
            // The replaced frame's bitmap is freed: a disposed image has no width.
            Assert.Throws<ArgumentException>(() => first.Width);
            Assert.True(Ui.Pump(() => alarms.Items.Count == 7));
            ListViewItem newest = alarms.Items[0];
            // Skip(1) drops the time column, so only the five fixed columns are compared.
            Assert.Equal(new[] { "Door contact", "Door closed", "Entrance", "System", "Restored" },
                newest.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text));
            Assert.Equal("Licence plate read", alarms.Items[2].SubItems[2].Text);
            form.Close();
        }

        [Fact]
        public void ClosingStopsTheMonitoring()
        {
            Form1 closed = Ui.Show<Form1>();
            Ui.Find<Button>(closed, "Button1").PerformClick();
            Assert.True(Ui.Pump(() => Ui.Find<PictureBox>(closed, "PictureBox1").Image != null));
            closed.Close();

            // Every frame is shown through the form shown last: a session left running would now
            // draw into this one.
            Form1 next = Ui.Show<Form1>();
            // The message loop keeps pumping for 1.5 seconds, which gives any leftover session
            // time to deliver a frame.
            Ui.Wait(1.5);
            Assert.Null(Ui.Find<PictureBox>(next, "PictureBox1").Image);
            next.Close();
        }

        [Fact]
        public void EachStateAndLocationLandsInItsColumn()
        {
            Form1 form = Ui.Show<Form1>();
            ListView alarms = Ui.Find<ListView>(form, "ListView1");
            Assert.Equal("Location", alarms.Columns[4].Text);
            Assert.Equal("State", alarms.Columns[5].Text);
            var states = new[]
            {
                (EventState.esActive, "Online"), (EventState.esInactive, "Offline"), (EventState.esInitBegin, "Initializing"),
                (EventState.esInitCompleted, "Initialized"), (EventState.esInitFailed, "Initialization failed"),
                (EventState.esRestored, "Restored"), (EventState.esSignal, "Alarm"), (EventState.esSimpleEvent, "Event"),
            };
            // The cast gives a location with no name, which should leave the Location cell empty.
            var locations = new[] { (DetectorLocationType.ltOnBoard, "OnBoard"), (DetectorLocationType.ltSystem, "System"), ((DetectorLocationType)7, "") };
            foreach (var state in states)
                foreach (var location in locations)
                {
                    // The handler is private, so it is reached through Ui.Call, and each new row
                    // is read back from index 0.
                    Ui.Call(form, "myalarmreceived", new TestEvent { EventState = state.Item1, Location = location.Item1 });
                    ListViewItem row = alarms.Items[0];
                    // Every event keeps TestEvent's default time, name, message and source, so
                    // only Location and State vary across the 8 × 3 = 24 rows.
                    Assert.Equal(new[] { new DateTime(2026, 1, 2, 3, 4, 5).ToString(), "Detector", "Message", "Source", location.Item2, state.Item2 },
                        row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                }
            // A state with no name should leave the State column empty.
            Ui.Call(form, "myalarmreceived", new TestEvent { EventState = (EventState)9 });
            Assert.Equal("", alarms.Items[0].SubItems[5].Text);
            form.Close();
        }
    }
}
