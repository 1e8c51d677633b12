/// <summary>
/// Has no members; the tests only create instances and compare their references.
/// </summary>
public class tk2dSpriteCollection
{
}
