/*
 * Tracks a named wave of enemies; it counts as complete once its list is empty.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class EnemyWave
{
	public List<GameObject> EnemyList = new List<GameObject>();
	public BoxCollider AreaCollider;     
    public string WaveName = "Wave";
		
	public bool waveComplete()
	{
		return (EnemyList.Count == 0);
	}
	
	public void RemoveEnemyFromWave(GameObject g)
	{
		// Objects not in the list are ignored.
		if (EnemyList.Contains(g))
		{
			EnemyList.Remove(g);
		}
	}
}
