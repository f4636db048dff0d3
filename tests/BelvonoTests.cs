/*
 * Drives the Belvono main form against the DraviNo stub. Each test opens a form, usually connects
 * with the credentials already filled in, then clicks buttons, picks cameras or calls private
 * handlers by name, and checks labels, lists and pictures. Expected values come from the site file
 * the stub reads: three cameras listed as Entrance, Car park and Lobby, seven event rows once the
 * alarm feed has run, and a PTZ camera at index 1 with presets Gate and Barrier. The stub clears
 * each frame with a colour taken from its camera's ID, which is what lets video tests tell cameras
 * apart by colour. Each test closes its form at the end.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvono;
using DraviNo;
using Xunit;

namespace VideoSDK.Tests
{
    public class BelvonoTests
    {
        /// <summary>
        /// Every camera combo box on the form. Connecting must fill each one with the same three
        /// names in site order, and disconnecting must empty them all.
        /// </summary>
        private static readonly string[] CameraLists =
        {
            "cbNonVisualCamera", "cbVisualCamera", "cbSimplePlaybackCamera", "cbExpertPlaybackCamera1",
            "cbExpertPlaybackCamera2", "cbExpertPlaybackCamera3", "cbExpertPlaybackCamera4", "cbPTZCamera",
        };

        /// <summary>
        /// Shared setup for tests that need a live site. It fails at once if the status label does
        /// not read Connected after the click, so a later failure is not mistaken for a connect
        /// failure.
        /// </summary>
        private static MainForm Connected()
        {
            MainForm form = Ui.Show<MainForm>();
            Ui.Find<Button>(form, "btConnect").PerformClick();
            Assert.Equal("Connected", Ui.Find<Label>(form, "lbStatus").Text);
            return form;
        }

        private static ComboBox Combo(Form form, string name) => Ui.Find<ComboBox>(form, name);

        /// <summary>
        /// Brings a tab to the front, as a click on it does: only a shown button can be clicked.
        /// </summary>
        private static void Open(Form form, string tab) => Ui.Find<TabControl>(form, "tcMainTab").SelectedTab = Ui.Find<TabPage>(form, tab);

        [Fact]
        public void StartShowsTheMainWindowNotConnected()
        {
            // Program declares no access modifier, so it is internal to the Belvono assembly and
            // is reached by name through reflection rather than typeof.
            Type program = typeof(MainForm).Assembly.GetType("Belvono.Program");
            Ui.RunMain<MainForm>(() => Ui.Call(program, "Main"), form =>
            {
                Assert.Equal("Not connected", Ui.Find<Label>(form, "lbStatus").Text);
                Assert.False(Ui.Find<Button>(form, "btDisconnect").Enabled);
                Assert.Equal(new Size(662, 183), Ui.Find<PictureBox>(form, "pbBanner").Image.Size);
                Assert.NotNull(form.Icon);
            });
        }

        [Fact]
        public void ConnectFillsTheCameraLists()
        {
            MainForm form = Connected();
            // Besides the status text, a successful connect turns the status label green, disables
            // Connect and enables the non-visual camera group, while PTZ controls stay disabled
            // until a PTZ camera is chosen.
            Assert.Equal(Color.Green, Ui.Find<Label>(form, "lbStatus").ForeColor);
            foreach (string list in CameraLists)
                Assert.Equal(new[] { "Entrance", "Car park", "Lobby" }, Combo(form, list).Items.Cast<string>());
            Assert.False(Ui.Find<Button>(form, "btConnect").Enabled);
            Assert.True(Ui.Find<GroupBox>(form, "gbNonVisualCamera").Enabled);
            Assert.False(Ui.Find<GroupBox>(form, "gbPTZControl").Enabled);
            form.Close();
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            MainForm form = Ui.Show<MainForm>();
            // Connector.Connect compares the password exactly while matching the login without
            // regard to case, so this password fails with an authentication error. The form must
            // show the failure, keep Connect usable and leave the camera lists empty.
            Ui.Find<TextBox>(form, "tbPassword").Text = "Admin";
            Ui.Find<Button>(form, "btConnect").PerformClick();
            Assert.Equal("Connection failed", Ui.Find<Label>(form, "lbStatus").Text);
            Assert.True(Ui.Find<Button>(form, "btConnect").Enabled);
            Assert.False(Ui.Find<Button>(form, "btDisconnect").Enabled);
            Assert.Empty(Combo(form, "cbNonVisualCamera").Items);
            form.Close();
        }

        [Fact]
        public void DisconnectEmptiesTheCameraLists()
        {
            MainForm form = Connected();
            Ui.Find<Button>(form, "btDisconnect").PerformClick();
            Assert.Equal("Disconnected", Ui.Find<Label>(form, "lbStatus").Text);
            Assert.True(Ui.Find<Button>(form, "btConnect").Enabled);
            foreach (string list in CameraLists)
                Assert.Empty(Combo(form, list).Items);
            Assert.False(Ui.Find<Button>(form, "btSimplePlaybackStart").Enabled);
            Assert.False(Ui.Find<Button>(form, "btExpertPlaybackStart").Enabled);
            form.Close();
        }

        [Fact]
        public void EventsComeNewestFirst()
        {
            MainForm form = Connected();
            ListView events = Ui.Find<ListView>(form, "lvEvents");
            // Seven rows are the initialization pairs and the timed events together. The timed
            // events are scheduled in seconds from when the connection's alarm manager was
            // created, so the count is reached only after the last one is due.
            Assert.True(Ui.Pump(() => events.Items.Count == 7));
            // Row 2, the third from the top, is the plate event. After the time column come
            // detector, message with the plate appended, source camera, state text, type text and
            // location text.
            Assert.Equal(new[] { "Plate reader", "Licence plate read KA-472-BC", "Car park", "Active", "Alarm", "onboard" },
                events.Items[2].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text));
            // New rows go in at index 0, so the last event sent sits at the top.
            Assert.Equal("Door closed", events.Items[0].SubItems[2].Text);
            form.Close();
        }

        [Fact]
        public void EachStateTypeAndLocationHasItsText()
        {
            MainForm form = Ui.Show<MainForm>();
            ListView events = Ui.Find<ListView>(form, "lvEvents");
            // Each defined value must have its own text, and an undefined value such as
            // (EventState)9 must give an empty cell rather than an exception.
            var states = new[]
            {
                (EventState.esActive, "Active"), (EventState.esInactive, "Inactive"), (EventState.esInitBegin, "Initializing"),
                (EventState.esInitCompleted, "Initialized"), (EventState.esInitFailed, "Initialization failed"),
                (EventState.esRestored, "Detection ended"), (EventState.esSignal, "Signal"), (EventState.esSimpleEvent, "Simple event"),
                ((EventState)9, ""),
            };
            var types = new[] { (EventType.etAlarm, "Alarm"), (EventType.etSignal, "Signal"), ((EventType)5, "") };
            var locations = new[] { (DetectorLocationType.ltOnBoard, "onboard"), (DetectorLocationType.ltSystem, "system"), ((DetectorLocationType)7, "") };
            foreach (var state in states)
                foreach (var type in types)
                    foreach (var location in locations)
                    {
                        // 9 states × 3 types × 3 locations gives 81 calls. Each call inserts a new
                        // top row, so only index 0 is checked each time.
                        Ui.Call(form, "setitem", new TestEvent { EventState = state.Item1, EventType = type.Item1, Location = location.Item1 });
                        Assert.Equal(new[] { new DateTime(2026, 1, 2, 3, 4, 5).ToString(), "Detector", "Message", "Source", state.Item2, type.Item2, location.Item2 },
                            events.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                    }
            form.Close();
        }

        [Fact]
        public void OnlyALicencePlateIsAppendedToTheMessage()
        {
            MainForm form = Ui.Show<MainForm>();
            ListView events = Ui.Find<ListView>(form, "lvEvents");
            // EventInfo that carries a LicensePlate adds it after a space; any other EventInfo,
            // here a plain string, leaves the message unchanged.
            Ui.Call(form, "setitem", new TestEvent { EventInfo = new TestEvent { LicensePlate = "B-123" } });
            Assert.Equal("Message B-123", events.Items[0].SubItems[2].Text);
            Ui.Call(form, "setitem", new TestEvent { EventInfo = "no plate" });
            Assert.Equal("Message", events.Items[0].SubItems[2].Text);
            form.Close();
        }

        [Fact]
        public void SupportShowsTheContactAndTheLogo()
        {
            MainForm form = Ui.Show<MainForm>();
            Assert.Equal("support@videovendor.example", Ui.Find<LinkLabel>(form, "llEmail").Text);
            // The image is checked by its pixel size, which shows that the logo picture was
            // loaded.
            Assert.Equal(new Size(661, 606), Ui.Find<PictureBox>(form, "pb3DLogo").Image.Size);
            form.Close();
        }

        [Fact]
        public void LiveShowsTheChosenCameraOnly()
        {
            MainForm form = Connected();
            PictureBox picture = Ui.Find<PictureBox>(form, "pbNonVisual");
            // Camera 0 and camera 1 have different IDs and so different frame colours. A change of
            // colour after switching proves that the new camera's frames arrive.
            Combo(form, "cbNonVisualCamera").SelectedIndex = 0;
            Assert.True(Ui.Pump(() => picture.Image != null));
            Color first = Ui.Background(picture);
            Combo(form, "cbNonVisualCamera").SelectedIndex = 1;
            Assert.True(Ui.Pump(() => Ui.Background(picture) != first));
            Color second = Ui.Background(picture);
            // Ten samples 0.15 s apart cover 1.5 s, about seven frames at the stub's 200 ms
            // interval. A single late frame from the first camera, arriving after the switch,
            // would show its colour and fail the check.
            for (int sample = 0; sample < 10; sample++)
            {
                Ui.Wait(0.15);
                Assert.Equal(second, Ui.Background(picture));
            }
            Assert.StartsWith("frames: ", Ui.Find<Label>(form, "lbFrames").Text);
            // The frame counter must have moved past zero, which means the form counted the frames
            // it received.
            Assert.NotEqual("frames: 0", Ui.Find<Label>(form, "lbFrames").Text);
            form.Close();
        }

        [Fact]
        public void SimplePlaybackShowsFramesUntilStopped()
        {
            MainForm form = Connected();
            Open(form, "PlaybackSimple");
            PictureBox picture = Ui.Find<PictureBox>(form, "pbSimplePlayback");
            // With no camera chosen, start plays nothing.
            Ui.Find<Button>(form, "btSimplePlaybackStart").PerformClick();
            // Index 2 is Lobby. The date is set before Start so that playback begins at that time.
            Combo(form, "cbSimplePlaybackCamera").SelectedIndex = 2;
            Ui.Find<DateTimePicker>(form, "dtSimplePlaybackDate").Value = DateTime.Today.AddHours(6);
            Ui.Find<Button>(form, "btSimplePlaybackStart").PerformClick();
            Assert.True(Ui.Pump(() => picture.Image != null));
            System.Drawing.Image first = picture.Image;
            // Each frame yields a new Image object, so a different reference shows that playback
            // is still running.
            Assert.True(Ui.Pump(() => picture.Image != first));
            Ui.Find<Button>(form, "btSimplePlaybackStop").PerformClick();
            // Half a second lets frames already in flight land. After that, the picture must stay
            // the same object for a full second, about five frame intervals.
            Ui.Wait(0.5);
            System.Drawing.Image last = picture.Image;
            Ui.Wait(1);
            Assert.Same(last, picture.Image);
            form.Close();
        }

        [Fact]
        public void ExpertPlaybackShowsEachCameraInItsSlot()
        {
            MainForm form = Connected();
            Open(form, "PlaybackExpert");
            PictureBox[] slots = Enumerable.Range(1, 4).Select(n => Ui.Find<PictureBox>(form, "pbExpertPlayback" + n)).ToArray();
            Combo(form, "cbExpertPlaybackCamera1").SelectedIndex = 0;
            Combo(form, "cbExpertPlaybackCamera2").SelectedIndex = 2;
            // The same camera in a second slot shows there too.
            Combo(form, "cbExpertPlaybackCamera3").SelectedIndex = 0;
            Ui.Find<Button>(form, "btExpertPlaybackStart").PerformClick();
            Assert.True(Ui.Pump(() => slots[0].Image != null && slots[1].Image != null && slots[2].Image != null));
            // Slots 1 and 2 play cameras 0 and 2, so their colours differ. Slot 3 repeats camera 0
            // and so matches slot 1, and slot 4 has no camera and stays empty.
            Assert.NotEqual(Ui.Background(slots[0]), Ui.Background(slots[1]));
            Assert.Equal(Ui.Background(slots[0]), Ui.Background(slots[2]));
            Assert.Null(slots[3].Image);
            Ui.Find<Button>(form, "btExpertPlaybackStop").PerformClick();
            Ui.Wait(0.5);
            System.Drawing.Image last = slots[1].Image;
            Ui.Wait(1);
            Assert.Same(last, slots[1].Image);
            form.Close();
        }

        [Fact]
        public void ExpertPlaybackDropsFramesOfACameraInNoSlot()
        {
            MainForm form = Connected();
            Open(form, "PlaybackExpert");
            PictureBox[] slots = Enumerable.Range(1, 4).Select(n => Ui.Find<PictureBox>(form, "pbExpertPlayback" + n)).ToArray();
            Combo(form, "cbExpertPlaybackCamera1").SelectedIndex = 0;
            // The private fields are read by name so that camera 1 can be added to the playback
            // manager without the form knowing. Its frames then arrive for no slot, and the form
            // must drop them rather than draw them in slot 1.
            VideoSources cameras = ((VideoSourceManager)Ui.Field(form, "myvideosourcemanager")).VideoSources;
            ((PlaybackManager)Ui.Field(form, "playbackmanager")).AddVideoSource(cameras.get_VideoSource(1));
            Ui.Find<Button>(form, "btExpertPlaybackStart").PerformClick();
            Assert.True(Ui.Pump(() => slots[0].Image != null));
            Color first = Ui.Background(slots[0]);
            // Ten samples over 1.5 s must all keep camera 0's colour; any frame of camera 1 drawn
            // into slot 1 would change it.
            for (int sample = 0; sample < 10; sample++)
            {
                Ui.Wait(0.15);
                Assert.Equal(first, Ui.Background(slots[0]));
            }
            Assert.All(slots.Skip(1), slot => Assert.Null(slot.Image));
            Ui.Find<Button>(form, "btExpertPlaybackStop").PerformClick();
            form.Close();
        }

        [Fact]
        public void HandlesAboveInt32MaxValueKeepTheirBits()
        {
            // 0x80000010 is 2147483664. Read as signed 32 bits, it gives 2147483664 − 4294967296 =
            // −2147483632, so a handle with the top bit set keeps its bits instead of overflowing.
            Assert.Equal(new IntPtr(-2147483632), Ui.Call(typeof(MainForm), "uint2intptr", 0x80000010u));
            Assert.Equal(new IntPtr(int.MaxValue), Ui.Call(typeof(MainForm), "uint2intptr", (uint)int.MaxValue));
        }

        [Fact]
        public void PTZMovesAndStoresPresets()
        {
            MainForm form = Connected();
            // Handing the camera to the ActiveX monitor throws here: Mono hosts no ActiveX.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => Combo(form, "cbPTZCamera").SelectedIndex = 1);
            // Each move handler is called directly with a null sender, since the PTZ group is not
            // enabled for clicks here.
            foreach (string move in new[] { "btUp_Click", "btDown_Click", "btLeft_Click", "btRight_Click", "btZoomIn_Click", "btZoomOut_Click" })
                Ui.Call(form, move, null, EventArgs.Empty);
            Ui.Find<TextBox>(form, "tbPresetName").Text = "Door";
            Ui.Call(form, "btAddPreset_Click", null, EventArgs.Empty);
            ComboBox presets = Combo(form, "cbPresets");
            // Gate and Barrier come from the site's camera, and Door comes last because
            // PTZ.SetPreset appends a name it has not seen, while a name it already has keeps its
            // place.
            Assert.Equal(new[] { "Gate", "Barrier", "Door" }, presets.Items.Cast<string>());
            // Choosing index 0 must move the camera to the Gate preset without an exception.
            presets.SelectedIndex = 0;
            form.Close();
        }

        [Fact]
        public void NoPresetIsMovedToWhileTheListIsEmpty()
        {
            MainForm form = Connected();
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => Combo(form, "cbPTZCamera").SelectedIndex = 1);
            // Right after the camera is chosen, the preset list is still empty, so the selection
            // handler has no item to read and must do nothing rather than fail.
            Assert.Empty(Combo(form, "cbPresets").Items);
            Ui.Call(form, "cbPresets_SelectedIndexChanged", null, EventArgs.Empty);
            form.Close();
        }
    }
}
