/*
 * Sets the clipboard twice and expects GetText to print the second text.
 */
using Xunit;

public class UniClipboardTests
{
    [Fact]
    public void GetTextReturnsTheLastTextSet()
    {
        string output = Captured.Output(() => ExampleScene.Run("UniClipboard.SetText=uno", "UniClipboard.SetText=hola", "UniClipboard.GetText"));

        Assert.Contains("UniClipboard.GetText returns \"hola\"", output);
    }
}
