/*
 * Pairs a platform name with a sprite collection and can copy both fields from another entry.
 */
using UnityEngine;

[System.Serializable]
public class tk2dSpriteCollectionPlatform
{
	public tk2dSpriteCollection spriteCollection;
	/// <summary>
	/// Starts empty, so Valid can read Length without a null check, and the entry stays invalid
	/// until it is named.
	/// </summary>
	public string name = string.Empty;
	
	public bool Valid { get { return name.Length > 0 && spriteCollection != null; } }
	
	public void CopyFrom(tk2dSpriteCollectionPlatform source)
	{
		name = source.name;
		spriteCollection = source.spriteCollection;
	}
}
