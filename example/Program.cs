// Does the engine's part: creates the menu's script, starts it, and clicks the buttons named.
var menu = new mainMenuButton();
menu.Start();
foreach (var name in args)
    typeof(mainMenuButton).InvokeMember(name, System.Reflection.BindingFlags.InvokeMethod, null, menu, null);
