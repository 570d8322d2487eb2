/*
 * Serializable enum of three modes with fixed integer values; value 2 is skipped.
 */
using UnityEngine;

[System.Serializable]
public enum Mode
{
	Manual		= 0,
	Fixed		= 1,
	Auto		= 3,
}
