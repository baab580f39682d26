/*
 * Unit schema component returning the same fixed shader name as PropSchema, getter not inlined.
 */
using System.Runtime.CompilerServices;

namespace Carbon.Core.Unity
{
	public sealed class UnitSchema : BaseSchema
	{
		public override string DefaultShader
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "Carbon/Diffuse Bumped"; }
		}
	}
}
