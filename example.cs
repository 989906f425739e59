/*
 * Loads the mod, updates an open interaction prompt, and prints its text and whether its window
 * stays open.
 */
#:project src/AlleTo.csproj
#:property PublishAot=false
new AlleTo.AlleTo_Init().InitMod(new Mod());
XUiC_InteractionPrompt prompt = new XUiC_InteractionPrompt { text = "Press E" };
GUIWindowManager windows = prompt.xui.playerUI.windowManager;
windows.Add(XUiC_InteractionPrompt.ID);
prompt.Update(0);
Console.WriteLine("text: \"" + prompt.text + "\", window open: " + windows.Contains(XUiC_InteractionPrompt.ID));
