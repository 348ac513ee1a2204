// Stand-in for the DSS host runtime: only the converter delegate and the converter registry that
// src/ calls, with the host's look-up of a converter by type.
using System;
using System.Collections.Generic;

namespace Microsoft.Dss.Core.Attributes
{
    public delegate object Transform(object transformFrom);
}

namespace Microsoft.Dss.Core.Transforms
{
    using Microsoft.Dss.Core.Attributes;

    public class TransformBase
    {
        private static readonly Dictionary<Type, Transform> transforms = new Dictionary<Type, Transform>();

        public static void AddProxyTransform(Type type, Transform transform)
        {
            transforms[type] = transform;
        }

        public static void AddSourceTransform(Type type, Transform transform)
        {
            transforms[type] = transform;
        }

        /// <summary>
        /// The host's look-up: the converter registered for exactly this type, or null.
        /// </summary>
        public static Transform GetTransform(Type type)
        {
            Transform transform;
            return transforms.TryGetValue(type, out transform) ? transform : null;
        }
    }
}
