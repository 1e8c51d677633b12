/*
 * Serializable per-sprite defaults: not additive, default padding, unset collider type, unit scale
 * and a middle-center anchor.
 */
using UnityEngine;

[System.Serializable]
public class tk2dSpriteCollectionDefault
{
	public bool additive = false;
	public tk2dSpriteCollectionDefinition.Pad pad = tk2dSpriteCollectionDefinition.Pad.Default;
	public tk2dSpriteCollectionDefinition.ColliderType colliderType = tk2dSpriteCollectionDefinition.ColliderType.Unset;
	/// <summary>
	/// A scale of one on each axis leaves the size unchanged.
	/// </summary>
	public Vector3 scale = new Vector3(1, 1, 1);
	public tk2dSpriteCollectionDefinition.Anchor anchor = tk2dSpriteCollectionDefinition.Anchor.MiddleCenter;
}
