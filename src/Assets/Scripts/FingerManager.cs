/*
 * Shows an animated tutorial pointer that repeats a swipe gesture until the player completes the
 * matching rule. Start reads the shared DataScript.data flags to pick which hint text to show and
 * which coroutine to run. The coroutines poll those same flags each cycle and stop once they are
 * set elsewhere. Movement is applied to this object's transform, while the finger object is only
 * shown and hidden around each swipe.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class FingerManager : MonoBehaviour
{
    public GameObject finger;
    public GameObject addText;
    public GameObject subtractText;
    
    void Start()
    {
        if (!DataScript.data.addRuleComplete)
        { 
            addText.SetActive(true);
            subtractText.SetActive(false);
            StartCoroutine(MoveFinger());
        }
        else if(!DataScript.data.subtractRuleComplete)
        {
            addText.SetActive(false);
            subtractText.SetActive(true);
            StartCoroutine(MoveFinger());
        }
        else
        {
            addText.SetActive(true);
            subtractText.SetActive(false);
            StartCoroutine(MoveFinger2());
        }
        // Runs after StartCoroutine has already reached the coroutine's first wait, so the finger
        // starts hidden until the coroutine shows it.
        finger.SetActive(false);
    }

    IEnumerator  MoveFinger()
    {
        // Flags are tested only at the top of each loop, so a rule completed mid-swipe still lets
        // the current cycle finish.
        while(!DataScript.data.addRuleComplete)
        {

            yield return new WaitForSeconds(2);
            finger.SetActive(true);
            yield return new WaitForSeconds(0.5f);
            float progress = 0;
            float TimeScale = 5f;
            Vector3 InitialPosition = transform.position;
            Vector3 FinalPosition = new Vector3(1, 0, 0);

            // Progress grows by deltaTime times 5, so at 60 frames per second each step adds about
            // 0.083 and the swipe lasts roughly 0.2 seconds. The loop exits once progress passes
            // 1, so the last position set may fall just short of FinalPosition.
            while (progress <= 1)
            {
                transform.position = Vector3.Lerp(InitialPosition, FinalPosition, progress);
                progress += Time.deltaTime * TimeScale;
                yield return null;
            }
            yield return new WaitForSeconds(0.5f);
            finger.SetActive(false);
            transform.position = new Vector3(0, 0, 0);
        }
        // This loop is reached only after the addition rule is complete, so a pointer started for
        // addition carries straight on into the reverse swipe from (1,0,0) back to the origin.
        while (DataScript.data.addRuleComplete && !DataScript.data.subtractRuleComplete)
        {
            // The texts are swapped here as well as in Start, because the hint can move from
            // addition to subtraction while this coroutine is still running.
            addText.SetActive(false);
            subtractText.SetActive(true);
            transform.position = new Vector3(1, 0, 0);
            yield return new WaitForSeconds(2);
            finger.SetActive(true);
            yield return new WaitForSeconds(0.5f);
            float progress = 0;
            float TimeScale = 5f;
            Vector3 InitialPosition = transform.position;
            Vector3 FinalPosition = new Vector3(0, 0, 0);

            while (progress <= 1)
            {
                transform.position = Vector3.Lerp(InitialPosition, FinalPosition, progress);
                progress += Time.deltaTime * TimeScale;
                yield return null;
            }
            yield return new WaitForSeconds(0.5f);
            finger.SetActive(false);
            transform.position = new Vector3(1, 0, 0);
        }
    }

    IEnumerator MoveFinger2()
    {
        while(!DataScript.data.tutorialLevel2Completed)
        {
            transform.position = new Vector3(0.5f, 0, 0.75f);
            yield return new WaitForSeconds(1);
            finger.SetActive(true);
            yield return new WaitForSeconds(0.5f);
            float progress = 0;
            float TimeScale = 5f;
            Vector3 InitialPosition = transform.position;
            Vector3 FinalPosition = new Vector3(1.5f, 0, 0.75f);

            while (progress <= 1)
            {
                transform.position = Vector3.Lerp(InitialPosition, FinalPosition, progress);
                progress += Time.deltaTime * TimeScale;
                yield return null;
            }
            yield return new WaitForSeconds(0.5f);
            finger.SetActive(false);

            yield return new WaitForSeconds(0.25f);
            finger.SetActive(true);
            yield return new WaitForSeconds(0.5f);
            progress = 0;
            TimeScale = 5f;
            // Starts from wherever the first swipe ended, near (1.5,0,0.75), because the position
            // is not reset between the two swipes.
            InitialPosition = transform.position;
            FinalPosition = new Vector3(1f, 0, 0f);
            while (progress <= 1)
            {
                transform.position = Vector3.Lerp(InitialPosition, FinalPosition, progress);
                progress += Time.deltaTime * TimeScale;
                yield return null;
            }
            yield return new WaitForSeconds(0.5f);
            finger.SetActive(false);
        }
    }
}
