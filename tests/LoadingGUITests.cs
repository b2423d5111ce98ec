/*
 * Checks that LoadingGUI's non-public OnGUI draws its background once, over the whole screen,
 * while a level loads, and draws nothing otherwise.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class LoadingGUITests
{
    [Fact]
    public void OnGUI_StretchesBackgroundOverScreenOnlyWhileLevelLoads()
    {
        var gui = new LoadingGUI { backgroundTexture = new Texture2D(653, 408) };
        var onGUI = typeof(LoadingGUI).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic);
        // A 1306 wide screen doubles the texture's 653 width, so a full-screen rect shows the
        // texture is stretched.
        Screen.width = 1306;
        Screen.height = 408;

        Application.isLoadingLevel = true;
        onGUI.Invoke(gui, null);
        Assert.Equal((gui.backgroundTexture, new Rect(0, 0, 1306, 408)), Assert.Single(GUI.drawn));

        GUI.drawn.Clear();
        Application.isLoadingLevel = false;
        onGUI.Invoke(gui, null);
        Assert.Empty(GUI.drawn);
    }
}
