using UnityEngine;

// Unity's part: set up, then press each named button as its On Click does.
var buttons = Scene.Load();
// Each argument must exactly name a public ButtonManager method taking no arguments.
foreach (var button in args) typeof(ButtonManager).GetMethod(button).Invoke(buttons, null);

public static class Scene
{
    public static ButtonManager Load()
    {
        Application.scenes = ["Repository", "Branch", "commit", "PullRequest", "Merge"];
        Application.loadedLevel = 0;
        new GameObject("RawImage").AddComponent<Animator>();
        return new GameObject("Buttons").AddComponent<ButtonManager>();
    }
}
