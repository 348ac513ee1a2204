using Microsoft.Dss.Core.Transforms;
using CS.Rescue.Lib.Proxy;
using Shape = Microsoft.Robotics.Simulation.Physics.Proxy.Shape;


namespace Dss.Transforms.TransformCS
{
	public partial class Transforms: TransformBase
	{
		/// <summary>
		/// One ready instance per type, paired service and proxy, created once and shared by all
		/// callers.
		/// </summary>
		private static CSRescueLibState _cachedInstance0;
		private static global::CS.Rescue.Lib.CSRescueLibState _cachedInstance;
		private static global::CS.Rescue.Lib.Proxy.FieldInfo _cachedInstance2;
		private static global::CS.Rescue.Lib.FieldInfo _cachedInstance1;
		private static Shape _cachedInstance4;
		private static global::Microsoft.Robotics.Simulation.Physics.Shape _cachedInstance3;

		/// <summary>
		/// Runs once per AppDomain before any static member is used, so the cached instances exist
		/// before Register() can reference them; Register() must stay last.
		/// </summary>
		static Transforms()
		{
			_cachedInstance0 = new CSRescueLibState();
			_cachedInstance = new global::CS.Rescue.Lib.CSRescueLibState();
			_cachedInstance2 = new global::CS.Rescue.Lib.Proxy.FieldInfo();
			_cachedInstance1 = new global::CS.Rescue.Lib.FieldInfo();
			_cachedInstance4 = new Shape();
			_cachedInstance3 = new global::Microsoft.Robotics.Simulation.Physics.Shape();
			Register();
		}
	}
}
