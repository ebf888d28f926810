/*
 * Checks button scripts by running their click methods and comparing the console text that the
 * engine's LoadScene and OpenURL calls write.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests {
    /// <summary>
    /// Points console output at a fresh buffer, runs the clicks and returns everything they wrote
    /// as one string.
    /// </summary>
    static string Click(Action clicks) {
        var output = new StringWriter();
        Console.SetOut(output);
        clicks();
        return output.ToString();
    }

    [Fact]
    public void MovesBetweenScreens() {
        var text = Click(() => {
            new toAMenu().GoToAMenu();
            new toAbout().ToAbout();
            new toTips().GoTips();
            new toUse().GoUse();
        });
        // Each click writes one line, so the expected text lists the scenes in call order.
        Assert.Equal("LoadScene 1Menu\nLoadScene 2About\nLoadScene 3Tips\nLoadScene Use\n", text);
    }

    [Fact]
    public void StepsThroughUseGuide() {
        var text = Click(() => {
            new Step2().ToStep2();
            new Step3().ToStep3();
            new Step4().ToStep4();
            new Step5().ToStep5();
        });
        Assert.Equal("LoadScene Step2\nLoadScene Step3\nLoadScene Step4\nLoadScene Step5\n", text);
    }

    [Fact]
    public void OpensStorePage() {
        var text = Click(() => new OpenUrl().ToUrl());
        Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.valvitor.bee.talk.chat.radar\n", text);
    }
}
