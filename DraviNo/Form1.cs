/*
 * A Windows Forms window that connects to a site service, shows live frames from its first video
 * source in a picture box and lists alarm events in a list view with the newest on top. Clicking
 * the button opens the connection, starts video monitoring with one shared callback object, and
 * assigns the alarm manager, whose setter subscribes the event handler. Frames reach
 * myframereceived.OnVideoReceived and are marshalled through Invoke to ShowImage on the static
 * MyForm. Alarm events reach myalarmreceived and are marshalled the same way to AddItem.
 * Form1_Load points MyForm at the loaded form, and closing the form stops monitoring before
 * disconnecting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace DraviNo
{
    [DesignerGenerated()]
    public class Form1 : Form
    {
        private IContainer components;

        /// <summary>
        /// Backing field for Button1; assign through the property so that the Click handler follows
        /// the control.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;

        [AccessedThroughProperty("ListView1")]
        private System.Windows.Forms.ListView _ListView1;

        [AccessedThroughProperty("ColumnHeader1")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader1;

        [AccessedThroughProperty("ColumnHeader2")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader2;

        [AccessedThroughProperty("ColumnHeader3")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader3;

        [AccessedThroughProperty("ColumnHeader4")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader4;

        [AccessedThroughProperty("ColumnHeader5")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader5;

        [AccessedThroughProperty("ColumnHeader6")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader6;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                // When disposing is false, the container is left alone and only the base class
                // cleans up.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new Button();
            PictureBox1 = new PictureBox();
            ListView1 = new ListView();
            ColumnHeader1 = new ColumnHeader();
            ColumnHeader2 = new ColumnHeader();
            ColumnHeader3 = new ColumnHeader();
            ColumnHeader4 = new ColumnHeader();
            ColumnHeader5 = new ColumnHeader();
            ColumnHeader6 = new ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(12, 678);
            Button1.Name = "Button1";
            Button1.Size = new Size(138, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Start first device";
            Button1.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            PictureBox1.BorderStyle = BorderStyle.FixedSingle;
            PictureBox1.Location = new Point(13, 13);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(640, 480);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // ListView1
            // 
            ListView1.Columns.AddRange(new ColumnHeader[] { ColumnHeader1, ColumnHeader2, ColumnHeader3, ColumnHeader4, ColumnHeader5, ColumnHeader6 });
            ListView1.Location = new Point(12, 499);
            ListView1.Name = "ListView1";
            ListView1.Size = new Size(641, 173);
            ListView1.TabIndex = 2;
            ListView1.UseCompatibleStateImageBehavior = false;
            ListView1.View = View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "Time";
            ColumnHeader1.Width = 128;
            // 
            // ColumnHeader2
            // 
            ColumnHeader2.Text = "Detector";
            ColumnHeader2.Width = 106;
            // 
            // ColumnHeader3
            // 
            ColumnHeader3.Text = "Message";
            ColumnHeader3.Width = 170;
            // 
            // ColumnHeader4
            // 
            ColumnHeader4.Text = "Source";
            ColumnHeader4.Width = 90;
            // 
            // ColumnHeader5
            // 
            ColumnHeader5.DisplayIndex = 5;
            ColumnHeader5.Text = "Location";
            // 
            // ColumnHeader6
            // 
            ColumnHeader6.DisplayIndex = 4;
            ColumnHeader6.Text = "State";
            ColumnHeader6.Width = 65;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(666, 713);
            Controls.Add(ListView1);
            Controls.Add(PictureBox1);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DraviNo Sample Code";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The setter detaches Button1_Click from the old button and attaches it to the new one, so
        /// the assignment in InitializeComponent is what wires the click. Assigning null only
        /// detaches.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            // Synchronized makes the setter lock on the form instance while it swaps the handler.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Delegates built from the same method on the same instance compare equal, so the
                // -= below removes the handler added by an earlier assignment.
                EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        /// <summary>
        /// ShowImage reads and replaces this control's Image through MyForm, not through this.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.ListView ListView1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ListView1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader2 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader3 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader4 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader5 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumnHeader6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _ColumnHeader6 = value;
            }
        }
        /// <summary>
        /// Holds a weak reference to each Form1 the constructor builds; the shown code only adds to
        /// it.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        /// <summary>
        /// Created when the type initializes, so it is a separate Form1 from the one the
        /// application shows. Form1_Load replaces it with the loaded form.
        /// </summary>
        private static Form1 MyForm = new Form1();

        public Form1()
        {
            Load += Form1_Load;
            FormClosing += Form1_FormClosing;
            lock (__ENCList)
                __ENCList.Add(new WeakReference(this));
            // A single callback object serves the form's whole lifetime; every button click passes
            // this same instance to StartVideoMonitoring.
            mycallback = new myframereceived();
            InitializeComponent();
        }

        /// <summary>
        /// Frees a GDI object handle; OnVideoReceived calls it on each frame's bitmap after
        /// ShowImage returns.
        /// </summary>
        [DllImport("gdi32", EntryPoint = "DeleteObject", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern bool DeleteObject(uint hObject);

        /// <summary>
        /// Used with Invoke; the object array passed there supplies the argument by position.
        /// </summary>
        public delegate void ShowImageCallback(ref uint ImgHandle);

        /// <summary>
        /// Parameter order is Time, Detector, Message, Source, Location, State, matching both
        /// AddItem and the array built in myalarmreceived.
        /// </summary>
        public delegate void AddListviewItemCallback(ref string Time, ref string Detector, ref string Message, ref string Source, ref string Location, ref string State);

        /// <summary>
        /// Bitmap.FromHbitmap builds a GDI+ bitmap of its own from the handle, so the caller still
        /// owns the handle and can delete it afterwards.
        /// </summary>
        public void ShowImage(ref uint ImgHandle)
        {
            Bitmap myimage;
            // The unchecked cast keeps the bit pattern, so a handle such as 0x80000000 becomes the
            // int -2147483648 instead of throwing.
            myimage = Bitmap.FromHbitmap(new IntPtr(unchecked((int)ImgHandle)));
            // The frame shown before is replaced, so its bitmap is freed now.
            System.Drawing.Image previous = MyForm.PictureBox1.Image;
            MyForm.PictureBox1.Image = myimage;
            if (previous != null)
            {
                previous.Dispose();
            }
        }

        private myframereceived mycallback;
        private ISiteConnection mysiteconnection;
        private void Button1_Click(object sender, EventArgs e)
        {
            // A second click starts over: the previous connection and its monitoring end first.
            if (mysiteconnection != null)
            {
                mysiteconnection.Disconnect();
            }
            ISiteConnector connector = new SiteConnectorClass();
            // Host, port and credentials are fixed in code; the returned connection is kept so
            // that later clicks and closing the form can disconnect it.
            mysiteconnection = connector.Connect("localhost", 53540, "administrator", "admin");
            myvideosourcemanager = mysiteconnection.VideoSourceManager;
            // Only the video source at index 0 is monitored; FormClosing stops the same index.
            myvideosourcemanager.VideoSources.get_VideoSource(0).StartVideoMonitoring(mycallback);
            // Assigning through the property subscribes myalarmreceived. On a later click it also
            // unsubscribes from the previous manager.
            myalarmmanager = mysiteconnection.AlarmManager;
        }
        private void AddItem(ref string Time, ref string Detector, ref string Message, ref string Source, ref string Location, ref string State)
        {
            // The item's Text fills the first column (Time), and each following subitem fills the
            // next column in declaration order.
            var newitem = new ListViewItem();
            newitem.Text = Time;
            newitem.SubItems.Add(Detector);
            newitem.SubItems.Add(Message);
            newitem.SubItems.Add(Source);
            // Subitem 4 is the Location column and subitem 5 the State column, though the State
            // column is shown first. Reordering either side swaps the columns.
            newitem.SubItems.Add(Location);
            newitem.SubItems.Add(State);
            try
            {
                // Inserting at index 0 keeps the newest event at the top.
                ListView1.Items.Insert(0, newitem);
                ListView1.Refresh();
            }
            catch (Exception ex)
            {
                // Any failure is written to the console and the event is not listed.
                System.Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Turns an alarm event into six display strings and hands them to AddItem on the UI
        /// thread. Event states not listed below leave the state text empty.
        /// </summary>
        private void myalarmreceived(Event myevent)
        {
            string myState = "";
            string myLocation;
            var MyDelegate = new AddListviewItemCallback(AddItem);
            object[] MyArray = null;

            if (myevent.EventState == EventState.esActive)
            {
                myState = "Online";
            }
            else if (myevent.EventState == EventState.esInactive)
            {
                myState = "Offline";
            }
            else if (myevent.EventState == EventState.esInitBegin)
            {
                myState = "Initializing";
            }
            else if (myevent.EventState == EventState.esInitCompleted)
            {
                myState = "Initialized";
            }
            else if (myevent.EventState == EventState.esInitFailed)
            {
                myState = "Initialization failed";
            }
            else if (myevent.EventState == EventState.esRestored)
            {
                myState = "Restored";
            }
            else if (myevent.EventState == EventState.esSignal)
            {
                myState = "Alarm";
            }
            else if (myevent.EventState == EventState.esSimpleEvent)
            {
                myState = "Event";
            }

            // Locations other than on-board and system give an empty Location column.
            myLocation = "";
            if (myevent.Detector.Location == DetectorLocationType.ltOnBoard)
            {
                myLocation = "OnBoard";
            }
            else if (myevent.Detector.Location == DetectorLocationType.ltSystem)
            {
                myLocation = "System";
            }

            // Arguments bind to AddItem by position: the location comes before the state.
            MyArray = new object[] {
                myevent.EventTime.ToString(),
                myevent.Detector.DisplayName,
                myevent.EventMessage,
                myevent.SourceName,
                myLocation,
                myState
            };
            // Invoke blocks the calling thread until AddItem has run on the thread that owns the
            // form. The array's six strings fill AddItem's parameters in order.
            Invoke(MyDelegate, MyArray);
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // From here on, frames from the callback go to the form that was loaded.
            MyForm = this;
        }

        /// <summary>
        /// Holds no state and reaches the window only through the static MyForm, so it works with
        /// whichever form MyForm points to.
        /// </summary>
        public class myframereceived : IVideoSourceMonitoringCallback
        {
            [DebuggerNonUserCode()]
            public myframereceived()
            {
            }

            // Called on the SDK's thread for each frame. Invoke blocks until ShowImage has copied
            // the bitmap on the UI thread, so the handle can be deleted right after.
            public void OnVideoReceived(VideoFrame VideoFrame)
            {
                // The frame is turned into a GDI bitmap handle. Freeing that handle is this
                // method's job, done after ShowImage returns.
                uint ImgHandle = VideoFrame.SaveToBitmap();
                MyForm.Invoke(new ShowImageCallback(MyForm.ShowImage), new object[] { ImgHandle });
                DeleteObject(ImgHandle);
            }
        }

        /// <summary>
        /// Like Button1, its setter moves the myalarmreceived subscription from the old manager to
        /// the new one, and null only unsubscribes.
        /// </summary>
        public virtual AlarmManager myalarmmanager
        {
            [DebuggerNonUserCode()]
            get
            {
                return _myalarmmanager;
            }
            set
            {
                // Like Button1's setter: the handler moves from the old manager to the new one.
                IAlarmManagerEvents_OnEventReceivedEventHandler obj = myalarmreceived;
                if (_myalarmmanager != null)
                {
                    _myalarmmanager.OnEventReceived -= obj;
                }
                _myalarmmanager = value;
                if (_myalarmmanager != null)
                {
                    _myalarmmanager.OnEventReceived += obj;
                }
            }
        }

        /// <summary>
        /// Monitoring stops before the connection closes. If the button was never clicked, both
        /// fields are null and nothing happens.
        /// </summary>
        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (myvideosourcemanager != null)
            {
                myvideosourcemanager.VideoSources.get_VideoSource(0).StopVideoMonitoring(0);
            }
            if (mysiteconnection != null)
            {
                mysiteconnection.Disconnect();
            }
        }

        /// <summary>
        /// Set on each button click and read on closing; it stays null until the first click.
        /// </summary>
        private VideoSourceManager myvideosourcemanager;

        /// <summary>
        /// Backing field for myalarmmanager; assign through the property so that the event
        /// subscription follows it.
        /// </summary>
        [AccessedThroughProperty("myalarmmanager")]
        private AlarmManager _myalarmmanager;
    }
}
