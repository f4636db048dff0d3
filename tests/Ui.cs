using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DraviNo;
using Xunit;

// The forms live on the test's thread and take the SDK's callbacks through its message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VideoSDK.Tests
{
    internal static class Ui
    {
        /// <summary>
        /// Runs the message loop until the condition holds or the time is up; the condition's
        /// value then.
        /// </summary>
        public static bool Pump(Func<bool> until, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return until();
        }

        public static void Wait(double seconds) => Pump(() => false, seconds);

        public static TForm Show<TForm>() where TForm : Form, new()
        {
            TForm form = new TForm();
            form.Show();
            return form;
        }

        public static T Find<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Calls a private member of the program; its own exception comes out unwrapped.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            try
            {
                return type.GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                    .Invoke(target is Type ? null : target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static object Field(object target, string name) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        /// <summary>
        /// A frame's background, away from its text: the cameras differ in it.
        /// </summary>
        public static Color Background(PictureBox box) => ((Bitmap)box.Image).GetPixel(600, 200);

        /// <summary>
        /// Runs a program's Main on a thread of its own, hands the form it shows to check, closes
        /// that form, and returns once Main has returned.
        /// </summary>
        public static void RunMain<TForm>(Action main, Action<TForm> check) where TForm : Form
        {
            TForm[] before = Application.OpenForms.OfType<TForm>().ToArray();
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { main(); }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Func<TForm> shown = () => Application.OpenForms.OfType<TForm>().Except(before).SingleOrDefault();
            Assert.True(Pump(() => shown() != null || !thread.IsAlive));
            TForm form = shown();
            form.Invoke(new Action(() => check(form)));
            form.Invoke(new Action(form.Close));
            Assert.True(thread.Join(TimeSpan.FromSeconds(10)));
            Assert.Null(failure);
        }
    }

    /// <summary>
    /// An event as the alarm manager hands it on, for the rules that turn it into a row.
    /// </summary>
    internal class TestEvent : Event, IDetector, IEventInfoLicensePlate
    {
        public DateTime EventTime { get; set; } = new DateTime(2026, 1, 2, 3, 4, 5);
        public IDetector Detector => this;
        public string EventMessage { get; set; } = "Message";
        public string SourceName { get; set; } = "Source";
        public EventState EventState { get; set; }
        public EventType EventType { get; set; }
        public object EventInfo { get; set; }
        public string DisplayName { get; set; } = "Detector";
        public DetectorLocationType Location { get; set; }
        public string LicensePlate { get; set; }
    }
}
