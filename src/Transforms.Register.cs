/*
 * Registers with the DSS TransformBase tables the converters that map each type between its proxy
 * form and its source form, so that values in proxy form can be turned into the service's own
 * classes and back again. The static Register method makes 60 pairs of calls, 120 in all. In each
 * pair, AddProxyTransform is keyed by the proxy type and AddSourceTransform is keyed by the
 * matching non-proxy type. Sixteen pairs cover CS.Rescue.Lib types and forty-four cover
 * Microsoft.Robotics types. The converters are static methods of this partial Transforms class,
 * passed as method groups.
 */
using Microsoft.Dss.Core.Transforms;
using CS.Rescue.Lib;
using Microsoft.Dss.Core.Attributes;

namespace Dss.Transforms.TransformCS
{
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Static and parameterless, so no Transforms instance is needed; it only adds entries and
        /// returns nothing. None of the 120 calls reads the result of another, so their order here
        /// carries no dependency between them. Each call wraps a static method group in a
        /// Microsoft.Dss.Core.Attributes.Transform delegate. If one of those methods is renamed,
        /// its reference below must change with it, or the file stops compiling.
        /// </summary>
        public static void Register()
        {
            // This shows the pattern for every CS.Rescue.Lib type in this block. The
            // AddProxyTransform line is keyed by the type under the Proxy namespace and passes the
            // method named Proxy_X_TO_X. The next AddSourceTransform line is keyed by the plain
            // type and passes X_TO_Proxy_X. For CSRescueLibState the first key is
            // CS.Rescue.Lib.Proxy.CSRescueLibState and the second is
            // CS.Rescue.Lib.CSRescueLibState.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.CSRescueLibState), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_CSRescueLibState_TO_CS_Rescue_Lib_CSRescueLibState));
            // This is the reverse direction for the same type, keyed by
            // CS.Rescue.Lib.CSRescueLibState, so a lookup for a source-form value picks the method
            // that produces the proxy form. If either line of a pair is dropped, that type is
            // registered for one direction only.
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.CSRescueLibState), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_CSRescueLibState_TO_CS_Rescue_Lib_Proxy_CSRescueLibState));
            // Both names are written in full because this file imports CS.Rescue.Lib and the proxy
            // class shares the simple name FieldInfo. A bare FieldInfo would bind to
            // CS.Rescue.Lib.FieldInfo, and the proxy key would then be lost.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.FieldInfo), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_FieldInfo_TO_CS_Rescue_Lib_FieldInfo));
            // This is the source-keyed half of the FieldInfo pair. The key is the CS.Rescue.Lib
            // class, not System.Reflection.FieldInfo, because this file does not import
            // System.Reflection.
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.FieldInfo), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_FieldInfo_TO_CS_Rescue_Lib_Proxy_FieldInfo));
            // TreasureHuntField pair. The type given to typeof and the types spelled inside the
            // method name must stay in step. Registering a converter under the wrong key would
            // route values of one type to a method written for another.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.TreasureHuntField), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_TreasureHuntField_TO_CS_Rescue_Lib_TreasureHuntField));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.TreasureHuntField), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_TreasureHuntField_TO_CS_Rescue_Lib_Proxy_TreasureHuntField));
            // ScoreBoardSprite pair. The proxy-side and source-side classes share a simple name
            // and differ only by the Proxy namespace segment, and that segment alone keeps the two
            // keys apart.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.ScoreBoardSprite), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_ScoreBoardSprite_TO_CS_Rescue_Lib_ScoreBoardSprite));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.ScoreBoardSprite), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_ScoreBoardSprite_TO_CS_Rescue_Lib_Proxy_ScoreBoardSprite));
            // Type names that contain underscores pass into method names unchanged. Worked
            // example: CS.Rescue.Lib.Proxy.RE_GEM becomes CS_Rescue_Lib_Proxy_RE_GEM, and it is
            // joined by _TO_ to CS_Rescue_Lib_RE_GEM. Each dot of a namespace becomes an
            // underscore.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.RE_GEM), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_RE_GEM_TO_CS_Rescue_Lib_RE_GEM));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.RE_GEM), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_RE_GEM_TO_CS_Rescue_Lib_Proxy_RE_GEM));
            // The same rule traced for WheelBot_Real: the proxy side becomes
            // CS_Rescue_Lib_Proxy_WheelBot_Real, the plain side becomes
            // CS_Rescue_Lib_WheelBot_Real, and the two joined by _TO_ form the method registered
            // under the proxy key here.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.WheelBot_Real), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_WheelBot_Real_TO_CS_Rescue_Lib_WheelBot_Real));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.WheelBot_Real), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_WheelBot_Real_TO_CS_Rescue_Lib_Proxy_WheelBot_Real));
            // RE_MusicPlayer pair. Each pair sits on two adjacent lines with the proxy-keyed call
            // first. This layout makes a type with only one registered direction easy to spot when
            // entries are added or removed.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.RE_MusicPlayer), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_RE_MusicPlayer_TO_CS_Rescue_Lib_RE_MusicPlayer));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.RE_MusicPlayer), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_RE_MusicPlayer_TO_CS_Rescue_Lib_Proxy_RE_MusicPlayer));
            // DIY_WheelRobot_Entity pair. DIY_WheelWithArm_RobotEntity, further down, is a
            // separate type with its own keys and converters, so neither type is registered under
            // the other's methods.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_DIY_WheelRobot_Entity_TO_CS_Rescue_Lib_DIY_WheelRobot_Entity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.DIY_WheelRobot_Entity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_DIY_WheelRobot_Entity_TO_CS_Rescue_Lib_Proxy_DIY_WheelRobot_Entity));
            // LED_Light pair. Like every pair in this method, it is registered with no condition,
            // so it is added whenever Register runs.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.LED_Light), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_LED_Light_TO_CS_Rescue_Lib_LED_Light));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.LED_Light), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_LED_Light_TO_CS_Rescue_Lib_Proxy_LED_Light));
            // CLR_LaserRangeFinderEntity pair. The proxy key and the source key differ only in the
            // Proxy segment, so the two typeof expressions must not be swapped between the
            // AddProxyTransform and AddSourceTransform lines.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.CLR_LaserRangeFinderEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_CLR_LaserRangeFinderEntity_TO_CS_Rescue_Lib_CLR_LaserRangeFinderEntity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.CLR_LaserRangeFinderEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_CLR_LaserRangeFinderEntity_TO_CS_Rescue_Lib_Proxy_CLR_LaserRangeFinderEntity));
            // CLR_IREntity pair. As with the pair before it, the CLR_ prefix is kept exactly as
            // written in both the keys and the converter names.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.CLR_IREntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_CLR_IREntity_TO_CS_Rescue_Lib_CLR_IREntity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.CLR_IREntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_CLR_IREntity_TO_CS_Rescue_Lib_Proxy_CLR_IREntity));
            // DIY_WheelWithArm_RobotEntity pair. Its keys and method names include the full
            // underscored name, which keeps it distinct from DIY_WheelRobot_Entity above.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.DIY_WheelWithArm_RobotEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_DIY_WheelWithArm_RobotEntity_TO_CS_Rescue_Lib_DIY_WheelWithArm_RobotEntity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.DIY_WheelWithArm_RobotEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_DIY_WheelWithArm_RobotEntity_TO_CS_Rescue_Lib_Proxy_DIY_WheelWithArm_RobotEntity));
            // RE_Speaker pair. It is keyed in the same way as RE_MusicPlayer and uses its own pair
            // of converters.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.RE_Speaker), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_RE_Speaker_TO_CS_Rescue_Lib_RE_Speaker));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.RE_Speaker), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_RE_Speaker_TO_CS_Rescue_Lib_Proxy_RE_Speaker));
            // ViewUpdateEntity pair. It follows the same proxy-first, source-second order as the
            // pairs above.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.ViewUpdateEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_ViewUpdateEntity_TO_CS_Rescue_Lib_ViewUpdateEntity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.ViewUpdateEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_ViewUpdateEntity_TO_CS_Rescue_Lib_Proxy_ViewUpdateEntity));
            // TM_Scoreboard pair. This is a different class from ScoreBoardSprite, and the
            // spelling Scoreboard against ScoreBoard is kept as written in both keys and method
            // names, since C# identifiers are case-sensitive.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.TM_Scoreboard), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_TM_Scoreboard_TO_CS_Rescue_Lib_TM_Scoreboard));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.TM_Scoreboard), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_TM_Scoreboard_TO_CS_Rescue_Lib_Proxy_TM_Scoreboard));
            // This is the last of the sixteen CS.Rescue.Lib pairs. RE_TriAngleMeshEntity keeps its
            // own capitalization and is a separate key from the Microsoft.Robotics
            // TriangleMeshEnvironmentEntity pair below.
            TransformBase.AddProxyTransform(typeof(CS.Rescue.Lib.Proxy.RE_TriAngleMeshEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_Proxy_RE_TriAngleMeshEntity_TO_CS_Rescue_Lib_RE_TriAngleMeshEntity));
            TransformBase.AddSourceTransform(typeof(CS.Rescue.Lib.RE_TriAngleMeshEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.CS_Rescue_Lib_RE_TriAngleMeshEntity_TO_CS_Rescue_Lib_Proxy_RE_TriAngleMeshEntity));
            // From here on the keys are Microsoft.Robotics types, forty-four pairs in all: 21
            // under Simulation.Physics, 14 under PhysicalModel, 6 under Simulation.Engine and 3
            // directly under Simulation. Their converter names follow a different pattern. The
            // proxy-keyed method reads Proxy_X_TO_Proxy_X, and the method registered under the
            // non-proxy type has the same name with a trailing 0, as on the next line.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.MultiShapeEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity));
            // This is the source-keyed half for MultiShapeEntity, under
            // Microsoft.Robotics.Simulation.Engine.MultiShapeEntity. The trailing 0 is the only
            // difference between the two method names, so choosing the wrong one registers the
            // other direction under this key.
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.MultiShapeEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity0));
            // BoxShape pair, keyed by Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape and
            // then Microsoft.Robotics.Simulation.Physics.BoxShape. The 0 goes after the whole
            // name, which gives ..._Proxy_BoxShape0 for the source key.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.BoxShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0));
            // BoxShapeProperties has its own pair beside BoxShape. Each type listed here gets a
            // separate pair, even when a related type is listed as well.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.BoxShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties0));
            // ShapeProperties pair, which is separate from the BoxShapeProperties and
            // SphereShapeProperties pairs.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.ShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.ShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties0));
            // Vector3 is under Microsoft.Robotics.PhysicalModel rather than Simulation.Physics, so
            // its keys are Microsoft.Robotics.PhysicalModel.Proxy.Vector3 and
            // Microsoft.Robotics.PhysicalModel.Vector3. The namespace, and not only the class
            // name, is spelled into the converter name.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.Vector3), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3));
            // The 0 is appended directly after Vector3, so this method name ends in Vector30. The
            // 0 is a suffix and not part of the type name.
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.Vector3), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30));
            // MaterialProperties pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.MaterialProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0));
            // MaterialAdvancedProperties pair. It has its own keys and methods apart from
            // MaterialProperties, so each of the two types is converted only by the methods
            // registered for it.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties0));
            // SpringProperties pair. Like Vector3, it is keyed under
            // Microsoft.Robotics.PhysicalModel, and PhysicalModel appears in both converter names.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.SpringProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0));
            // MaterialOpticalProperties pair, the third material type to be registered separately.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties0));
            // MassDensity pair, under Simulation.Physics, with the source-side method ending in
            // MassDensity0.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.MassDensity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0));
            // Pose pair, under PhysicalModel. The source key is
            // Microsoft.Robotics.PhysicalModel.Pose, which is registered with the method ending in
            // Pose0.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.Pose), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.Pose), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0));
            // Quaternion pair, under PhysicalModel, with the same naming: the plain name for the
            // proxy key and Quaternion0 for the source key.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.Quaternion), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.Quaternion), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion0));
            // ShapeAdvancedProperties pair, which is kept separate from ShapeProperties.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0));
            // Vector4 pair. As with Vector3, the source-side name ends in Vector40, with the 0
            // directly after the 4.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.Vector4), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.Vector4), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40));
            // ContactNotificationFilter pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0));
            // Shape pair. It is listed in addition to BoxShape, SphereShape and the other shape
            // types, each of which has its own pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.Shape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_Shape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_Shape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.Shape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_Shape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_Shape0));
            // SphereShape pair, followed by its properties type on the next pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.SphereShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0));
            // SphereShapeProperties pair. It has its own keys, like BoxShapeProperties.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.SphereShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.SphereShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties0));
            // VisualEntity pair. This is the second Simulation.Engine type after MultiShapeEntity.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.VisualEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity0));
            // This begins eight consecutive PhysicalModel pairs for Joint, JointProperties,
            // EntityJointConnector and the projection, linear, drive, limit and angular properties
            // types. Each has its own two registrations with the 0-suffixed method on the source
            // key.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.Joint), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.Joint), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0));
            // JointProperties pair, which is kept distinct from the Joint pair above.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties0));
            // EntityJointConnector pair, under PhysicalModel like the joint types around it.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.EntityJointConnector), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector0));
            // JointProjectionProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointProjectionProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointProjectionProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties0));
            // JointLinearProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointLinearProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointLinearProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties0));
            // JointDriveProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointDriveProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointDriveProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0));
            // JointLimitProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointLimitProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointLimitProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0));
            // JointAngularProperties pair, the eighth and last of the joint-related group.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.JointAngularProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.JointAngularProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties0));
            // Entity sits directly under Microsoft.Robotics.Simulation, so the Proxy segment
            // follows Simulation, as in Microsoft.Robotics.Simulation.Proxy.Entity. It is the
            // first of three pairs in that namespace.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Proxy.Entity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_Entity_TO_Microsoft_Robotics_Simulation_Proxy_Entity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Entity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_Entity_TO_Microsoft_Robotics_Simulation_Proxy_Entity0));
            // EntityState pair, the second of the three types directly under Simulation.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Proxy.EntityState), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.EntityState), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0));
            // RenderingAssets pair, the third and last type directly under Simulation.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Proxy.RenderingAssets), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.RenderingAssets), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets0));
            // TriangleMeshEnvironmentEntity pair, under Simulation.Engine. Its key is distinct
            // from the CS.Rescue.Lib RE_TriAngleMeshEntity registered earlier.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.TriangleMeshEnvironmentEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity0));
            // TriangleMeshShape pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.TriangleMeshShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape0));
            // TriangleMeshShapeProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties0));
            // MeshShapeProperties pair. It is separate from TriangleMeshShapeProperties and
            // ConvexMeshShapeProperties, which have their own pairs.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.MeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.MeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties0));
            // MeshEntity pair, under Simulation.Engine.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.MeshEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.MeshEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity0));
            // WheelEntity pair, under Simulation.Engine. The wheel shape and its properties follow
            // on the next two pairs.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.WheelEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0));
            // WheelShape pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.WheelShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape0));
            // WheelShapeProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.WheelShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties0));
            // TireForceFunctionDescription pair. It is under PhysicalModel, not
            // Simulation.Physics, so PhysicalModel is spelled in both method names.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription0));
            // ConvexMeshShape pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.ConvexMeshShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape0));
            // ConvexMeshShapeProperties pair.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties0));
            // SingleShapeEntity pair, the last of the six Simulation.Engine types.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Engine.Proxy.SingleShapeEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Engine.SingleShapeEntity), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity0));
            // CapsuleShape pair, under Simulation.Physics.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape));
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.CapsuleShape), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape0));
            // CapsuleShapeProperties is the final pair. After it, Register returns with 120
            // registrations made, and any type not listed in this method gets no converter from
            // it.
            TransformBase.AddProxyTransform(typeof(Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties));
            // This is the source-keyed half of the last pair, under
            // Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties, with the method ending
            // in CapsuleShapeProperties0.
            TransformBase.AddSourceTransform(typeof(Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties), new Microsoft.Dss.Core.Attributes.Transform(Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties0));
        }
    }
}
