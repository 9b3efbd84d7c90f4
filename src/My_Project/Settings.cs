using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Configuration;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MyWinTools.My
{
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
  internal sealed class MySettings : ApplicationSettingsBase
  {
    private static MySettings defaultInstance = (MySettings) SettingsBase.Synchronized(new MySettings());

    [DebuggerNonUserCode]
    public MySettings()
      : base()
    {
    }

    public static MySettings Default
    {
      [DebuggerNonUserCode] get
      {
        return MySettings.defaultInstance;
      }
    }
  }
}
