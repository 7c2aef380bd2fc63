/*
 * Runs once when the component starts, hiding each of the four level panels whose unlock flag in
 * DataScript.data is true and showing it when the flag is false. A flag that changes later does
 * not update its panel until the component starts again.
 */
using UnityEngine;
using Facebook.Unity;

public class PanelManager6 : MonoBehaviour
{
    public GameObject level17Panel;
    public GameObject level18Panel;
    public GameObject level19Panel;
	public GameObject level20Panel;
    
    // Start is called before the first frame update
    void Start()
    {
        // Each panel field must be assigned in the Inspector. An unassigned one throws here and
        // leaves the panels after it in their scene state.
        if (DataScript.data.level17Unlocked == true)
        {
            level17Panel.SetActive(false);
        }
        else
        {
            level17Panel.SetActive(true);
        }

        if (DataScript.data.level18Unlocked == true)
        {
            level18Panel.SetActive(false);
        }
        else
        {
            level18Panel.SetActive(true);
        }

        if (DataScript.data.level19Unlocked == true)
        {
            level19Panel.SetActive(false);
        }
        else
        {
            level19Panel.SetActive(true);
        }

		if (DataScript.data.level20Unlocked == true)
        {
            level20Panel.SetActive(false);
        }
        else
        {
            level20Panel.SetActive(true);
        }

    }
}
