/*
 * Runs the program's entry point once per button name, captures console output, and checks that
 * the engine printed only the expected line.
 */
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
        // The string array is wrapped in an object array because it is the entry point's single
        // argument.
        typeof(mainMenuButton).Assembly.EntryPoint.Invoke(null, new object[] { new[] { button } });
        Assert.Equal(line, output.ToString().Trim());
    }
}
