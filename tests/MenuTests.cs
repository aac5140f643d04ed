using Xunit;

public class MenuTests
{
    [Theory]
    [InlineData("StartGame", "LoadLevel Select_Team")]
    [InlineData("Game0", "LoadLevel Setting")]
    [InlineData("Game", "LoadLevel Football_Match")]
    [InlineData("Game1", "LoadLevel Tournament")]
    [InlineData("ExitGame", "Quit")]
    [InlineData("OpenWebsite1", "OpenURL https://studio.example/")]
    public void ButtonTellsEngine(string button, string line)
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        typeof(mainMenuButton).InvokeMember(button, System.Reflection.BindingFlags.InvokeMethod, null, new mainMenuButton(), null);
        Assert.Equal(line, output.ToString().Trim());
    }
}
