using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DraviNo.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());

        [DebuggerNonUserCode(), EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        [DebuggerNonUserCode()]
        public MySettings() : base()
        {
        }

        public static MySettings Default
        {
            get
            {
                // Add our own handler to Application.Shutdown to make sure settings always get saved
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());
    }
}

namespace DraviNo.My
{
    [HideModuleName(), StandardModule(), DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
