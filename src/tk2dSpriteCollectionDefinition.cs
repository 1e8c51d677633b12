/// <summary>
/// Groups three enums, each with a single member, used for collection default values.
/// </summary>
public class tk2dSpriteCollectionDefinition
{
	public enum Pad
	{
		Default
	}

	public enum ColliderType
	{
		Unset
	}

	public enum Anchor
	{
		MiddleCenter
	}
}
