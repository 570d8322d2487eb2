/*
 * Serializable enum of two sentinel values; None is zero, which is the default.
 */
using UnityEngine;

[System.Serializable]
public enum Sentinels
{
	Screen		= -1249898232,
	None		= 0,
}
