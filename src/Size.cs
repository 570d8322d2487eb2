/*
 * Serializable enum of sizes numbered from 1, so the default zero names no member.
 */
using UnityEngine;

[System.Serializable]
public enum Size
{
	Small		= 1,
	Medium		= 2,
	Large		= 3,
}
