// Stand-in for the parts of 7 Days to Die and Unity that AlleTo calls.
using System.Collections.Generic;
public interface IModApi { void InitMod(Mod _modInstance); }
public class Mod { }
public static class Log { public static void Out(string _text) => System.Console.WriteLine(_text); }
public class XUi { public LocalPlayerUI playerUI = new LocalPlayerUI(); }
public class LocalPlayerUI { public GUIWindowManager windowManager = new GUIWindowManager(); }
public class GUIWindowManager : HashSet<string> { public void Close(string _name) => Remove(_name); }
public class XUiC_InteractionPrompt { public static string ID = "interactionPrompt"; public XUi xui = new XUi(); public string text; public virtual void Update(float _dt) { } }
namespace UnityEngine
{
    public enum LogType { Log, Warning }
    public enum StackTraceLogType { None }
    /// <summary>
    /// This stub's body is empty, whereas Unity's method sets how stack traces are logged for that
    /// log type.
    /// </summary>
    public static class Application { public static void SetStackTraceLogType(LogType _logType, StackTraceLogType _type) { } }
}
