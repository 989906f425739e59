using Xunit;

/// <summary>
/// Loads the mod as the game does, then updates an open prompt.
/// </summary>
public class AlleToTests
{
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void UpdateFollowsShowActivationText(bool _show)
    {
        new AlleTo.AlleTo_Init().InitMod(new Mod());
        // Assigning still runs the static initializer first, so ZALRELINOptions.xml must load.
        ZALRELINOptions.VideoOptions.ShowActivationText = _show;
        XUiC_InteractionPrompt prompt = new XUiC_InteractionPrompt { text = "Press E" };
        GUIWindowManager windows = prompt.xui.playerUI.windowManager;
        windows.Add(XUiC_InteractionPrompt.ID);
        prompt.Update(0);
        // When hidden, the text is expected empty and the prompt window closed.
        Assert.Equal(_show ? "Press E" : "", prompt.text);
        Assert.Equal(_show, windows.Contains(XUiC_InteractionPrompt.ID));
    }
}
