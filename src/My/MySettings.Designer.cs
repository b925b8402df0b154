using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;

namespace SETUP.My
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        public static MySettings Default
        {
            get
            {
                if (!MySettings.addedHandler)
                {
                    ObjectFlowControl.CheckForSyncLockOnValueType(MySettings.addedHandlerLockObject);
                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(MySettings.addedHandlerLockObject, ref lockTaken);
                        if (!MySettings.addedHandler)
                        {
                            MyProject.Application.Shutdown += MySettings.AutoSaveSettings;
                            MySettings.addedHandler = true;
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                            Monitor.Exit(MySettings.addedHandlerLockObject);
                    }
                }
                return defaultInstance;
            }
        }

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());
    }

    [Microsoft.VisualBasic.HideModuleName()]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal static class MySettingsProperty
    {
        [System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings => MySettings.Default;
    }
}
