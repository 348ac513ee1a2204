/*
 * Pairs proxy and non-proxy types for the rescue library state, its field info and the physics
 * shape, creating one instance of each type once in the static constructor and then calling
 * Register.
 */
using Microsoft.Dss.Core.Transforms;
using CS.Rescue.Lib.Proxy;
using Shape = Microsoft.Robotics.Simulation.Physics.Proxy.Shape;


namespace Dss.Transforms.TransformCS
{
	public partial class Transforms: TransformBase
	{
		/// <summary>
		/// These static instances are shared by every use of the class and created once per type
		/// load.
		/// </summary>
		private static CSRescueLibState _cachedProxyState;
		private static global::CS.Rescue.Lib.CSRescueLibState _cachedState;
		private static global::CS.Rescue.Lib.Proxy.FieldInfo _cachedProxyFieldInfo;
		private static global::CS.Rescue.Lib.FieldInfo _cachedFieldInfo;
		private static Shape _cachedProxyShape;
		private static global::Microsoft.Robotics.Simulation.Physics.Shape _cachedShape;

		static Transforms()
		{
			_cachedProxyState = new CSRescueLibState();
			_cachedState = new global::CS.Rescue.Lib.CSRescueLibState();
			_cachedProxyFieldInfo = new global::CS.Rescue.Lib.Proxy.FieldInfo();
			_cachedFieldInfo = new global::CS.Rescue.Lib.FieldInfo();
			_cachedProxyShape = new Shape();
			_cachedShape = new global::Microsoft.Robotics.Simulation.Physics.Shape();
			// Register runs only after all six fields are assigned, so nothing it reads from them
			// is null.
			Register();
		}
	}
}
