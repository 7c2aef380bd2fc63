/*
 * At start, loads the saved data and shows the hint and undo counts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;



public class PowerUpsManager: MonoBehaviour 
{


    private SaveLoad saveLoad;


	public Camera mainCamera;
     public Text hintText,undoText;





    void Start()
    {

		// mainCamera must carry a SaveLoad component.
		saveLoad = mainCamera.GetComponent<SaveLoad>();
		saveLoad.Load();



        hintText.text = DataScript.data.hints.ToString();
        undoText.text = DataScript.data.undos.ToString();

    }




}
