/*
 * Stores a 2D collider's points in a serializable array that starts empty, not null.
 */
using UnityEngine;

[System.Serializable]
public class tk2dCollider2DData
{
	public Vector2[] points = new Vector2[0];
}
