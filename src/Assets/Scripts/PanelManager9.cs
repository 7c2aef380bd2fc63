using UnityEngine;
using Facebook.Unity;

public class PanelManager9 : MonoBehaviour
{
    public GameObject level27Panel;
    
    // Start is called before the first frame update
    void Start()
    {
        // Panel stays visible until level 27 is unlocked; checked once at Start.
        if (DataScript.data.level27Unlocked == true)
        {
            level27Panel.SetActive(false);
        }
        else
        {
            level27Panel.SetActive(true);
        }

    }
}
