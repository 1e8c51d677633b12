/*
 * Copies a platform entry built from each argument and prints the copy's name and validity.
 */
#:project ../src/SpriteCollection.csproj
foreach (var name in args)
{
	var entry = new tk2dSpriteCollectionPlatform { name = name, spriteCollection = new tk2dSpriteCollection() };
	var copy = new tk2dSpriteCollectionPlatform();
	copy.CopyFrom(entry);
	System.Console.WriteLine($"{copy.name}: {copy.Valid}");
}
