/*
 * Uses xUnit to check that both schema types report the same default shader. It also uses
 * reflection to check that two fields carry the inspector marks.
 */
using System.Reflection;
using Carbon.Core.Unity;
using Xunit;

public class SchemaTests
{
	[Fact]
	public void SchemasGiveDefaultShaderAndMarkLayer ( )
	{
		foreach ( BaseSchema schema in new BaseSchema[] { new PropSchema ( ), new UnitSchema ( ) } )
			Assert.Equal ( "Carbon/Diffuse Bumped", schema.DefaultShader );
		// GetField finds only public fields, so DefaultLayer must stay a public field and not
		// become a property, or this assertion's lookup fails.
		Assert.NotNull ( typeof ( BaseSchema ).GetField ( "DefaultLayer" ).GetCustomAttribute<ObjectLayerAttribute> ( ) );
	}

	[Fact]
	public void ParentNameIsMarkedForGameObject ( )
	{
		var mark = typeof ( SchemaNodeInsert ).GetField ( "ModelParentName" ).GetCustomAttribute<ObjectNameAttribute> ( );
		// ObjectType holds the type passed to the attribute's constructor, so this checks the
		// argument written on the field.
		Assert.Equal ( typeof ( UnityEngine.GameObject ), mark.ObjectType );
	}
}
