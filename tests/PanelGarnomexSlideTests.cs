/*
 * Slide panel tests: dragging the content must set the backdrop alpha and close area from content
 * x (-300 gives alpha 0 and no area), and the close area button must set inHomeBool.
 */
using UnityEngine.UI;
using Xunit;

public class PanelGarnomexSlideTests
{
    [Theory]
    [InlineData("-300", 0f, false)]
    [InlineData("-200", 0.5f, true)]
    [InlineData("-100", 0.3f, true)]
    [InlineData("50", 0.4f, true)]
    [InlineData("150", 0.5f, true)]
    public void BackdropAndCloseAreaFollowTheContentX(string x, float alpha, bool closeArea)
    {
        ExampleScene scene = ExampleScene.Run("Drag=150", "Drag=" + x);

        Assert.Equal(alpha, scene.Get<Image>("PanelGarnomexSairSlide").color.a);
        Assert.Equal(closeArea, scene.GetObject("ButtonSairPanelArea").activeSelf);
    }

    [Fact]
    public void ButtonSairPanelAreaSetsInHomeOnTheCanvas()
    {
        Assert.True(ExampleScene.Run("Drag=50", "ButtonSairPanelArea").Get<Home>("Canvas").inHomeBool);
    }
}
