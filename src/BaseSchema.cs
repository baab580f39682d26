/*
 * Abstract Unity component storing layer, shadow, motion-vector and optimization flags; subclasses
 * supply the default shader name.
 */
using UnityEngine;

namespace Carbon.Core.Unity
{
	public abstract class BaseSchema : MonoBehaviour
	{
		[ObjectLayer]
		public int DefaultLayer;

		public bool CastShadows;
		public bool ReceiveShadows;
		public bool UseMotionVectors;
		public bool OptimizeGameObjects;

		public abstract string DefaultShader { get; }
	}
}
