/*
 * Serializable enum of three priorities, with High at 0 and Low at 2.
 */
using UnityEngine;

[System.Serializable]
public enum Priority
{
	High		= 0,
	Normal		= 1,
	Low			= 2,
}
