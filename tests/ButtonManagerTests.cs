/*
 * Drives ButtonManager's buttons and compares what they print, scene and trigger names, with
 * expected text. xUnit builds a new instance per test, so each test reloads the scene at build
 * index 0 and captures output in its own writer.
 */
using Xunit;

public class ButtonManagerTests
{
    readonly System.IO.StringWriter printed = new();
    readonly ButtonManager buttons = Scene.Load();

    public ButtonManagerTests() => System.Console.SetOut(printed);

    [Fact]
    public void NamedButtons()
    {
        buttons.nextButtonRepositoryPressed();
        buttons.nextButtonCommitPressed();
        buttons.previousButtonRepositorPressed();
        Assert.Equal("Branch\nPullRequest\nMerge\n", printed.ToString());
    }

    [Fact]
    public void NextAndBackByBuildIndex()
    {
        buttons.nextButtonPressed();
        buttons.nextButtonPressed();
        buttons.backButtonPressed();
        // From index 0, the expected text steps forward to 1 and 2, then back to 1.
        Assert.Equal("Branch\ncommit\nBranch\n", printed.ToString());
    }

    [Fact]
    public void FadeThenStep()
    {
        buttons.fadebutton();
        buttons.fadebuttonback();
        Assert.Equal("Fade\nBranch\nFade\nRepository\n", printed.ToString());
    }
}
