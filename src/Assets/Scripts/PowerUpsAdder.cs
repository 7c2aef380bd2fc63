/*
 * Applies store purchases to saved data: Update polls the flags that Purchaser.ProcessPurchase
 * sets on DataScript, and for each set flag it clears the flag, loads through the SaveLoad
 * component on mainCamera, changes DataScript.data, saves, and updates the counter text.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;



public class PowerUpsAdder: MonoBehaviour 
{


   
	private SaveLoad saveLoad;


	public Camera mainCamera;
     public Text hintText,undoText;



    void Start()
    {


    }


    void Update()
    {

        if (DataScript.madeUndoPurchase)
        {
            // Clearing the flag first makes each purchase apply once instead of every frame.
            DataScript.madeUndoPurchase = false;
            saveLoad = mainCamera.GetComponent<SaveLoad>();
            saveLoad.Load();

            // Example: 3 stored undos plus a 15-undo pack gives 18.
            DataScript.data.undos = DataScript.data.undos + DataScript.addedUndos;

            saveLoad.Save();
            undoText.text = DataScript.data.undos.ToString();

        }

        if (DataScript.madeHintsPurchase)
        {

			DataScript.madeHintsPurchase = false;


			saveLoad = mainCamera.GetComponent<SaveLoad>();
			saveLoad.Load();

			DataScript.data.hints = DataScript.data.hints + DataScript.addedHints;

			saveLoad.Save();


			hintText.text = DataScript.data.hints.ToString();


        }


        if (DataScript.madeNoAdsPurchase)
        {

			DataScript.madeNoAdsPurchase = false;


			saveLoad = mainCamera.GetComponent<SaveLoad>();
			saveLoad.Load();

			DataScript.data.removeAds = true;
			saveLoad.Save();

        }


    }




}
