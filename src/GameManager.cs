/*
 * Registers itself as the static instance on Awake, then keeps whichever level object SetLevelData
 * last received.
 */
using UnityEngine;

public class GameManager : MonoBehaviour 
{
	public static GameManager					staticscript;

	public GameObject							mg_levelData;

	void Awake()
	{
		staticscript = this;
	}

	// Keep the level LevelManager sends
	public void SetLevelData(GameObject levelData)
	{
		mg_levelData = levelData;
	}
}
