/*
 * Two components holding one value each: a model parent name and a root scale.
 */
namespace Carbon.Core.Unity
{
	public sealed class SchemaNodeInsert : UnityEngine.MonoBehaviour
	{
		[ObjectName ( typeof ( UnityEngine.GameObject ) )]
		public string ModelParentName;
	}

	public sealed class SchemaNodeScale : UnityEngine.MonoBehaviour
	{
		public UnityEngine.Vector3 ModelRootScale;
	}
}
