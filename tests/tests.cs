/*
 * Runs xUnit checks on the sprite-collection types. New collider data starts with no points, and
 * collection defaults use the single enum members and a scale of one. A platform entry is valid
 * only with both a non-empty name and a collection.
 */
#:project ../src/SpriteCollection.csproj
#:package xunit.v3@3.2.2
using Xunit;

public class Tests
{
	[Fact]
	public void PointsStartEmpty()
	{
		Assert.Empty(new tk2dCollider2DData().points);
	}

	[Fact]
	public void Defaults()
	{
		var d = new tk2dSpriteCollectionDefault();
		Assert.False(d.additive);
		Assert.Equal(tk2dSpriteCollectionDefinition.Pad.Default, d.pad);
		Assert.Equal(tk2dSpriteCollectionDefinition.ColliderType.Unset, d.colliderType);
		Assert.Equal((1f, 1f, 1f), (d.scale.x, d.scale.y, d.scale.z));
		Assert.Equal(tk2dSpriteCollectionDefinition.Anchor.MiddleCenter, d.anchor);
	}

	[Fact]
	public void Valid()
	{
		var p = new tk2dSpriteCollectionPlatform { name = "2x" };
		Assert.False(p.Valid);
		p.spriteCollection = new tk2dSpriteCollection();
		Assert.True(p.Valid);
		p.name = "";
		Assert.False(p.Valid);
	}

	[Fact]
	public void CopyFrom()
	{
		var s = new tk2dSpriteCollectionPlatform { name = "2x", spriteCollection = new tk2dSpriteCollection() };
		var p = new tk2dSpriteCollectionPlatform();
		p.CopyFrom(s);
		Assert.Equal("2x", p.name);
		// Assert.Same checks reference identity, so CopyFrom must share the source's collection
		// rather than clone it.
		Assert.Same(s.spriteCollection, p.spriteCollection);
	}
}
