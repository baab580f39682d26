using System;
using UnityEngine;

namespace Carbon.Core.Unity
{
	/// <summary>
	/// Marks an int field as a layer for the inspector.
	/// </summary>
	public sealed class ObjectLayerAttribute : PropertyAttribute { }

	/// <summary>
	/// Marks a string field as the name of an object of the kept type.
	/// </summary>
	public sealed class ObjectNameAttribute : PropertyAttribute
	{
		public readonly Type ObjectType;

		public ObjectNameAttribute ( Type objectType ) { ObjectType = objectType; }
	}
}
