/*
 * Switches scenes in response to UI button presses. The named handlers load fixed scenes by name,
 * in a loop that runs Repository, Branch, commit, PullRequest, Merge and back to Repository. The
 * generic handlers step one build index forward or back from the loaded scene. The fade handlers
 * fire an animator trigger on the object named "RawImage", then load the neighbouring scene after
 * a one-second coroutine delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ButtonManager : MonoBehaviour
{

 /// <summary>
 /// Next and previous pairs wrap around, so "previous" from Repository goes to Merge.
 /// </summary>
 public void nextButtonRepositoryPressed(){

        Application.LoadLevel("Branch");
    }
    public void previousButtonRepositorPressed(){

        Application.LoadLevel("Merge");
    }

     public void nextButtonBranchPressed(){

        Application.LoadLevel("commit");
    }
    public void previousButtonBranchPressed(){

        Application.LoadLevel("Repository");
    }
     public void nextButtonCommitPressed(){

        Application.LoadLevel("PullRequest");
    }
    public void previousButtonCommitPressed(){

        Application.LoadLevel("Branch");
    }

     public void nextButtonPullRequestPressed(){

        Application.LoadLevel("Merge");
    }
    public void previousButtonPullRequestPressed(){

        Application.LoadLevel("commit");
    }

     public void nextButtonMergePressed(){

        Application.LoadLevel("Repository");
    }
    public void previousButtonMergePressed(){

        Application.LoadLevel("PullRequest");
    }

    public void nextButtonPressed(){
        // Steps by build index: with index 2 loaded, index 3 is loaded.
        int curScene=Application.loadedLevel;
    Application.LoadLevel(curScene+1);

    }

    public void backButtonPressed(){
         int curScene=Application.loadedLevel;
        Application.LoadLevel(curScene-1);
    }

    public void fadebutton()
    {
        GameObject.Find("RawImage").GetComponent<Animator>().SetTrigger("Fade");
        // The string must match the coroutine's method name exactly. The one-second wait gives the
        // Fade animation time to play before the scene is replaced.
        StartCoroutine("waitandswitch");

    }
     IEnumerator waitandswitch(){
        yield return new WaitForSeconds(1f);
        int curScene=Application.loadedLevel;
        Application.LoadLevel(curScene+1);
    }
     public void fadebuttonback()
    {
        GameObject.Find("RawImage").GetComponent<Animator>().SetTrigger("Fade");
        StartCoroutine("waitandswitchs");

    }
     /// <summary>
     /// Mirrors waitandswitch but steps back, so with index 3 loaded, index 2 is loaded.
     /// </summary>
     IEnumerator waitandswitchs(){
        yield return new WaitForSeconds(1f);
        int curScene=Application.loadedLevel;
        Application.LoadLevel(curScene-1);
    }

    void Start()
    {
        
    }

 
    void Update()
    {
        
    }
}
