/*
 * Picks the level object for StaticVariables.sv_ilevelSelected, activating it in OnEnable and
 * handing it to GameManager in Start; OnEnable also sets the static instance, which OnDisable
 * clears.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelManager : MonoBehaviour 
{
	public static LevelManager						staticscript;

	public GameObject[]							mg_levelDataArray;

	public int										mi_levelSelected;

	public bool										mb_istestLevel;

	void OnEnable()
	{ 
		if(staticscript == null)
		{
			staticscript = this;
		}
		ActivateLevel ();
	}

	void OnDisable()
	{
		if(staticscript != null)
		{
			staticscript = null;
		}
	}

	void ActivateLevel()
	{
		// Level numbers start at 1, so level 1 maps to element 0.
		mg_levelDataArray [StaticVariables.sv_ilevelSelected - 1].SetActive (true);
	}

	void Start()
	{
		SendLevelData ();
	}

	// Send the selected level data
	void SendLevelData()
	{
		GameManager.staticscript.SetLevelData (mg_levelDataArray [StaticVariables.sv_ilevelSelected - 1]);
	}
}
