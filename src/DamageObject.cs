/*
 * Holds the settings of one hit as serializable data, so Unity shows its fields in the Inspector.
 */
using UnityEngine;

[System.Serializable]

public class DamageObject
{	
	public int damage;
	public bool knockDown;
	public string animTrigger = string.Empty;
	[HideInInspector]
	public GameObject inflictor;
	public bool slowMotionEffect = false;
	public float duration = 1f; 
	public float comboResetTime = 0.5f;
	public bool DefenceOverride;
	public bool isGroundAttack;
	[Header("Hit Collider Settings")]
	public float CollSize; 
	public float collDistance;
	public float collHeight;
	
	public string hitSFX = string.Empty;

	/// <summary>
	/// Sets only damage and inflictor; the other fields keep their declared defaults, such as a 0.5
	/// combo reset time.
	/// </summary>
	public DamageObject(int _damage, GameObject _inflictor)
	{
		damage = _damage;
		inflictor = _inflictor;
	}
}
