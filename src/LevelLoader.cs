/*
 * Stores the level number and points a static field at the most recently awakened loader.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour {
	public static LevelLoader instance;
	public int level;

	void Awake(){
		instance = this;
	}
}
