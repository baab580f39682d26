/*
 * Schema component with a fixed default shader name, getter never inlined.
 */
using System.Runtime.CompilerServices;

namespace Carbon.Core.Unity
{
	public sealed class PropSchema : BaseSchema
	{
		public override string DefaultShader
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "Carbon/Diffuse Bumped"; }
		}
	}
}
