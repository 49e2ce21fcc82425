/*
 * Holds one level's settings as public fields, which LevelManager passes whole to
 * GameManager.SetLevelData.
 */
using UnityEngine;

public class LevelData : MonoBehaviour 
{
	public e_MissionType							enum_missionType;

	public Transform								mt_startPosition;

	public float[]									mf_timer;

	public int										mi_numberOfParkings;

	public GameObject[]								mg_parkingPathArray;
}
