/*
 * Runs once when the component starts, hiding each of the level 21–24 panels whose DataScript.data
 * unlock flag is true and showing it otherwise. Flags are not read again, so unlocking a level
 * later leaves its panel as it was.
 */
using UnityEngine;
using Facebook.Unity;

public class PanelManager7 : MonoBehaviour
{
    public GameObject level21Panel;
    public GameObject level22Panel;
    public GameObject level23Panel;
	public GameObject level24Panel;
    
    // Start is called before the first frame update
    void Start()
    {
        // The checks run in order. A missing panel reference or a null DataScript.data throws and
        // skips every check after it.
        if (DataScript.data.level21Unlocked == true)
        {
            level21Panel.SetActive(false);
        }
        else
        {
            level21Panel.SetActive(true);
        }

        if (DataScript.data.level22Unlocked == true)
        {
            level22Panel.SetActive(false);
        }
        else
        {
            level22Panel.SetActive(true);
        }

        if (DataScript.data.level23Unlocked == true)
        {
            level23Panel.SetActive(false);
        }
        else
        {
            level23Panel.SetActive(true);
        }

		if (DataScript.data.level24Unlocked == true)
        {
            level24Panel.SetActive(false);
        }
        else
        {
            level24Panel.SetActive(true);
        }

    }
}
