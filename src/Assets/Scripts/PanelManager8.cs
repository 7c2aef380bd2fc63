/*
 * Hides the panels for levels 25 and 26 when DataScript.data marks them unlocked, and shows them
 * otherwise. The flags are read only once, in Start.
 */
using UnityEngine;
using Facebook.Unity;

public class PanelManager8 : MonoBehaviour
{
    public GameObject level25Panel;
	public GameObject level26Panel;
    
    // Start is called before the first frame update
    void Start()
    {
        if (DataScript.data.level25Unlocked == true)
        {
            level25Panel.SetActive(false);
        }
        else
        {
            level25Panel.SetActive(true);
        }

		if (DataScript.data.level26Unlocked == true)
        {
            level26Panel.SetActive(false);
        }
        else
        {
            level26Panel.SetActive(true);
        }

    }
}
