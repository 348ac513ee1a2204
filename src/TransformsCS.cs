/*
 * Converts rescue-game data between the CS.Rescue.Lib types and their Proxy counterparts, in both
 * directions. The state and field-info methods ignore their input and hand back shared cached
 * objects. The TreasureHuntField and ScoreBoardSprite methods build a fresh object field by field
 * and pass nested shapes, joints, vectors and entity state to other static helpers of this partial
 * class. The Proxy-to-library helpers have no suffix, and the library-to-Proxy direction uses the
 * ones ending in 0. Proxy-to-library writes null for every null reference member, while
 * library-to-Proxy skips those members. No call depends on another having run first.
 */
using CS.Rescue.Lib;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Robotics.Simulation;
using Microsoft.Robotics.Simulation.Engine;
using Microsoft.Robotics.Simulation.Physics;
using System;
using System.Collections.Generic;


namespace Dss.Transforms.TransformCS
{
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// The argument is never read. Every call returns _cachedState, so all callers share one
        /// object and a change made through one result shows up in every other.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_CSRescueLibState_TO_CS_Rescue_Lib_CSRescueLibState(object transformFrom)
        {
            return _cachedState;
        }


        /// <summary>
        /// The argument is never read. The same _cachedProxyState object is returned on every call,
        /// whatever is passed in.
        /// </summary>
        public static object CS_Rescue_Lib_CSRescueLibState_TO_CS_Rescue_Lib_Proxy_CSRescueLibState(object transformFrom)
        {
            return _cachedProxyState;
        }


        /// <summary>
        /// The argument is never read. Every call returns the shared _cachedFieldInfo, not a
        /// conversion of the input.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_FieldInfo_TO_CS_Rescue_Lib_FieldInfo(object transformFrom)
        {
            return _cachedFieldInfo;
        }


        /// <summary>
        /// The argument is never read. Every call returns the shared _cachedProxyFieldInfo.
        /// </summary>
        public static object CS_Rescue_Lib_FieldInfo_TO_CS_Rescue_Lib_Proxy_FieldInfo(object transformFrom)
        {
            return _cachedProxyFieldInfo;
        }


        /// <summary>
        /// Builds a new library TreasureHuntField from a Proxy one. Shape lists are rebuilt one
        /// element at a time, and the joint, the mesh vectors and the state go through helper
        /// transforms. Every other member is copied as is. A null list, joint or state in the
        /// source is written as null in the result, so no member keeps a value the constructor gave
        /// it.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_TreasureHuntField_TO_CS_Rescue_Lib_TreasureHuntField(object transformFrom)
        {
            // The result is created before the argument is cast, so a null or wrongly typed
            // argument throws before the method can return anything.
            CS.Rescue.Lib.TreasureHuntField tResult = new CS.Rescue.Lib.TreasureHuntField();
            CS.Rescue.Lib.Proxy.TreasureHuntField tInstance = (CS.Rescue.Lib.Proxy.TreasureHuntField)transformFrom;

            // A null list gives a null list (set in the else branch below). An empty list gives a
            // new, empty list, so the two cases stay distinct for callers.
            if (tInstance.BoxShapes != null)
            {
                int _count_BoxShapes = tInstance.BoxShapes.Count;
                // The capacity is set to the source count. Because the list is new, adding to or
                // removing from it later leaves the Proxy object's list unchanged.
                List<Microsoft.Robotics.Simulation.Physics.BoxShape> tListBoxShapes = new List<Microsoft.Robotics.Simulation.Physics.BoxShape>(_count_BoxShapes);
                for (int i = 0; i < _count_BoxShapes; i++)
                {
                    Microsoft.Robotics.Simulation.Physics.BoxShape _element = null;
                    // Null entries are added as null rather than skipped, so indexes line up. For
                    // example, a source of [a, null, c] gives a result of three entries with null
                    // at index 1.
                    if (tInstance.BoxShapes[i] != null)
                    {
                        // The helper returns object, and its result is cast back to the library
                        // BoxShape before it is stored.
                        _element = (Microsoft.Robotics.Simulation.Physics.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(tInstance.BoxShapes[i]);
                    }
                    else
                    {
                        _element = null;
                    }
                    tListBoxShapes.Add(_element);
                }
                tResult.BoxShapes = tListBoxShapes;
            }
            else
            {
                tResult.BoxShapes = null;
            }
            // Same rules as BoxShapes: a null list stays null, and null entries keep their
            // positions.
            if (tInstance.SphereShapes != null)
            {
                int _count_SphereShapes = tInstance.SphereShapes.Count;
                List<Microsoft.Robotics.Simulation.Physics.SphereShape> tListSphereShapes = new List<Microsoft.Robotics.Simulation.Physics.SphereShape>(_count_SphereShapes);
                for (int i = 0; i < _count_SphereShapes; i++)
                {
                    Microsoft.Robotics.Simulation.Physics.SphereShape _element = null;
                    if (tInstance.SphereShapes[i] != null)
                    {
                        _element = (Microsoft.Robotics.Simulation.Physics.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(tInstance.SphereShapes[i]);
                    }
                    else
                    {
                        _element = null;
                    }
                    tListSphereShapes.Add(_element);
                }
                tResult.SphereShapes = tListSphereShapes;
            }
            else
            {
                tResult.SphereShapes = null;
            }
            // Flags and ChildCount are assigned straight across with no conversion helper.
            tResult.Flags = tInstance.Flags;
            tResult.ChildCount = tInstance.ChildCount;
            // The joint helper is called only for a non-null joint, so it never receives null from
            // this method.
            if (tInstance.ParentJoint != null)
            {
                tResult.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(tInstance.ParentJoint);
            }
            else
            {
                tResult.ParentJoint = null;
            }
            // No helper is called here, so the result holds the same values or references as the
            // source.
            tResult.ReferenceFrame = tInstance.ReferenceFrame;
            tResult.ServiceContract = tInstance.ServiceContract;
            // AddRange copies the string references into a new list. The list itself is not
            // shared, but the strings are the same objects.
            if (tInstance.EmbeddedResourceAssemblies != null)
            {
                int _count_EmbeddedResourceAssemblies = tInstance.EmbeddedResourceAssemblies.Count;
                List<string> tListEmbeddedResourceAssemblies = new List<string>(_count_EmbeddedResourceAssemblies);
                tListEmbeddedResourceAssemblies.AddRange(tInstance.EmbeddedResourceAssemblies);
                tResult.EmbeddedResourceAssemblies = tListEmbeddedResourceAssemblies;
            }
            else
            {
                tResult.EmbeddedResourceAssemblies = null;
            }
            // The three mesh vectors have no null check and always go through the same Vector3
            // helper, one call for each.
            tResult.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshScale);
            tResult.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshRotation);
            tResult.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshTranslation);
            // The state is converted only when it is present, and otherwise it is set to null.
            if (tInstance.State != null)
            {
                tResult.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(tInstance.State);

            }
            else
            {
                tResult.State = null;
            }
            return tResult;
        }


        /// <summary>
        /// Builds a new Proxy TreasureHuntField from a library one, using the helpers whose names
        /// end in 0. Unlike the reverse method, there are no else branches. A null list, joint or
        /// state leaves that Proxy member as the Proxy constructor set it, instead of writing null.
        /// </summary>
        public static object CS_Rescue_Lib_TreasureHuntField_TO_CS_Rescue_Lib_Proxy_TreasureHuntField(object transformFrom)
        {
            CS.Rescue.Lib.Proxy.TreasureHuntField tResult = new CS.Rescue.Lib.Proxy.TreasureHuntField();
            CS.Rescue.Lib.TreasureHuntField tInstance = (CS.Rescue.Lib.TreasureHuntField)transformFrom;

            // Reading each source member into a local once means the indexer and Count below all
            // act on the same list object.
            List<Microsoft.Robotics.Simulation.Physics.BoxShape> tBoxShapesList = tInstance.BoxShapes;
            if (tBoxShapesList != null)
            {
                int count = tBoxShapesList.Count;
                List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape> tBoxShapesResultList = new List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape>(count);
                for (int i = 0; i < count; i++)
                {
                    // _element starts as null and is only replaced for a non-null source entry. A
                    // null entry is therefore still added, and list length and positions match the
                    // source.
                    Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape _element = null;
                    Microsoft.Robotics.Simulation.Physics.BoxShape tBoxShapeListInstance = tBoxShapesList[i];
                    if (tBoxShapeListInstance != null)
                    {
                        // This is the 0-suffixed BoxShape helper; the reverse method calls the one
                        // without the suffix.
                        _element = (Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(tBoxShapeListInstance);
                    }
                    tBoxShapesResultList.Add(_element);
                }
                tResult.BoxShapes = tBoxShapesResultList;
            }

            // Same pattern as BoxShapes, but for spheres. A null source list leaves SphereShapes
            // untouched on the result.
            List<Microsoft.Robotics.Simulation.Physics.SphereShape> tSphereShapesList = tInstance.SphereShapes;
            if (tSphereShapesList != null)
            {
                int count = tSphereShapesList.Count;
                List<Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape> tSphereShapesResultList = new List<Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape>(count);
                for (int i = 0; i < count; i++)
                {
                    Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape _element = null;
                    Microsoft.Robotics.Simulation.Physics.SphereShape tSphereShapeListInstance = tSphereShapesList[i];
                    if (tSphereShapeListInstance != null)
                    {
                        _element = (Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(tSphereShapeListInstance);
                    }
                    tSphereShapesResultList.Add(_element);
                }
                tResult.SphereShapes = tSphereShapesResultList;
            }
            // Scalar members are copied directly, as in the reverse method.
            tResult.Flags = tInstance.Flags;
            tResult.ChildCount = tInstance.ChildCount;
            // A null joint skips the assignment, so ParentJoint keeps whatever the Proxy
            // constructor gave it.
            Microsoft.Robotics.PhysicalModel.Joint tParentJointInstance = tInstance.ParentJoint;
            if (tParentJointInstance != null)
            {
                tResult.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tParentJointInstance);
            }
            // ReferenceFrame and ServiceContract pass through unchanged, with no helper.
            tResult.ReferenceFrame = tInstance.ReferenceFrame;
            tResult.ServiceContract = tInstance.ServiceContract;
            // The string list is copied into a new list, or, when it is null, left unassigned on
            // the result.
            List<string> tEmbeddedResourceAssembliesList = tInstance.EmbeddedResourceAssemblies;
            if (tEmbeddedResourceAssembliesList != null)
            {
                int count = tEmbeddedResourceAssembliesList.Count;
                List<string> tEmbeddedResourceAssembliesResultList = new List<string>(count);
                tEmbeddedResourceAssembliesResultList.AddRange(tEmbeddedResourceAssembliesList);
                tResult.EmbeddedResourceAssemblies = tEmbeddedResourceAssembliesResultList;
            }
            // Each mesh vector is read and converted unconditionally through the 0-suffixed
            // Vector3 helper.
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshScaleInstance = tInstance.MeshScale;
            tResult.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshScaleInstance);
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshRotationInstance = tInstance.MeshRotation;
            tResult.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshRotationInstance);
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshTranslationInstance = tInstance.MeshTranslation;
            tResult.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshTranslationInstance);
            // State is converted only when present. Otherwise the Proxy member is not written.
            Microsoft.Robotics.Simulation.EntityState tStateInstance = tInstance.State;
            if (tStateInstance != null)
            {
                tResult.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tStateInstance);
            }
            return tResult;
        }


        /// <summary>
        /// Builds a new library ScoreBoardSprite from a Proxy one. Display, team, score and timing
        /// members are copied directly, and the two found-gem lists are rebuilt with an
        /// element-wise cast. Joint, vectors and state then follow the same rules as the
        /// TreasureHuntField conversion. Null lists, joint and state become null.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_ScoreBoardSprite_TO_CS_Rescue_Lib_ScoreBoardSprite(object transformFrom)
        {
            CS.Rescue.Lib.ScoreBoardSprite tResult = new CS.Rescue.Lib.ScoreBoardSprite();
            CS.Rescue.Lib.Proxy.ScoreBoardSprite tInstance = (CS.Rescue.Lib.Proxy.ScoreBoardSprite)transformFrom;

            // Sizes, texture, pivot, positioning, font, identity, team names, scores and load
            // strings are all assigned as is, in source order, with no conversion.
            tResult.Width = tInstance.Width;
            tResult.Height = tInstance.Height;
            tResult.TextureWidth = tInstance.TextureWidth;
            tResult.TextureHeight = tInstance.TextureHeight;
            tResult.PivotType = tInstance.PivotType;
            tResult.PositioningType = tInstance.PositioningType;
            tResult.nickname = tInstance.nickname;
            tResult.FontFamily = tInstance.FontFamily;
            tResult.FontSize = tInstance.FontSize;
            tResult.MyID = tInstance.MyID;
            tResult.BlueTeamName = tInstance.BlueTeamName;
            tResult.RedTeamName = tInstance.RedTeamName;
            tResult.BlueScore = tInstance.BlueScore;
            tResult.RedScore = tInstance.RedScore;
            tResult.BlueA_LoadString = tInstance.BlueA_LoadString;
            tResult.RedA_LoadString = tInstance.RedA_LoadString;
            // A null gem list stays null. Otherwise a new list of the same length is filled in the
            // same order.
            if (tInstance.RedA_FoundGems != null)
            {
                int _count_RedA_FoundGems = tInstance.RedA_FoundGems.Count;
                List<CS.Rescue.Lib.GemType> tListRedA_FoundGems = new List<CS.Rescue.Lib.GemType>(_count_RedA_FoundGems);
                for (int i = 0; i < _count_RedA_FoundGems; i++)
                {
                    // The default value is overwritten on the next line. Each element goes through
                    // an explicit cast with no null test, and no element is dropped.
                    CS.Rescue.Lib.GemType _element = default(CS.Rescue.Lib.GemType);
                    _element = (CS.Rescue.Lib.GemType)(tInstance.RedA_FoundGems[i]);
                    tListRedA_FoundGems.Add(_element);
                }
                tResult.RedA_FoundGems = tListRedA_FoundGems;
            }
            else
            {
                tResult.RedA_FoundGems = null;
            }
            // The blue list follows the same rules as the red one, so a source with two entries
            // gives a result with two cast entries in the same order.
            if (tInstance.BlueA_FoundGems != null)
            {
                int _count_BlueA_FoundGems = tInstance.BlueA_FoundGems.Count;
                List<CS.Rescue.Lib.GemType> tListBlueA_FoundGems = new List<CS.Rescue.Lib.GemType>(_count_BlueA_FoundGems);
                for (int i = 0; i < _count_BlueA_FoundGems; i++)
                {
                    CS.Rescue.Lib.GemType _element = default(CS.Rescue.Lib.GemType);
                    _element = (CS.Rescue.Lib.GemType)(tInstance.BlueA_FoundGems[i]);
                    tListBlueA_FoundGems.Add(_element);
                }
                tResult.BlueA_FoundGems = tListBlueA_FoundGems;
            }
            else
            {
                tResult.BlueA_FoundGems = null;
            }
            // Game timing, field type, flags and child count are copied straight across.
            tResult.CurTime = tInstance.CurTime;
            tResult.GameTime = tInstance.GameTime;
            tResult.FieldType = tInstance.FieldType;
            tResult.Flags = tInstance.Flags;
            tResult.ChildCount = tInstance.ChildCount;
            // Joint conversion runs only for a non-null joint, and otherwise the member is set to
            // null.
            if (tInstance.ParentJoint != null)
            {
                tResult.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(tInstance.ParentJoint);
            }
            else
            {
                tResult.ParentJoint = null;
            }
            tResult.ReferenceFrame = tInstance.ReferenceFrame;
            tResult.ServiceContract = tInstance.ServiceContract;
            // The string list is copied into a new list, so the sprite's list and the source list
            // can change independently.
            if (tInstance.EmbeddedResourceAssemblies != null)
            {
                int _count_EmbeddedResourceAssemblies = tInstance.EmbeddedResourceAssemblies.Count;
                List<string> tListEmbeddedResourceAssemblies = new List<string>(_count_EmbeddedResourceAssemblies);
                tListEmbeddedResourceAssemblies.AddRange(tInstance.EmbeddedResourceAssemblies);
                tResult.EmbeddedResourceAssemblies = tListEmbeddedResourceAssemblies;
            }
            else
            {
                tResult.EmbeddedResourceAssemblies = null;
            }
            // The mesh vectors are converted unconditionally, the same way as in the
            // TreasureHuntField conversion.
            tResult.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshScale);
            tResult.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshRotation);
            tResult.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(tInstance.MeshTranslation);
            // State is converted when present and set to null otherwise.
            if (tInstance.State != null)
            {
                tResult.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(tInstance.State);

            }
            else
            {
                tResult.State = null;
            }
            return tResult;
        }


        /// <summary>
        /// Builds a new Proxy ScoreBoardSprite from a library one. Like the other library-to-Proxy
        /// method, it leaves null lists, joint and state unassigned instead of writing null, and it
        /// uses the 0-suffixed helpers for nested types.
        /// </summary>
        public static object CS_Rescue_Lib_ScoreBoardSprite_TO_CS_Rescue_Lib_Proxy_ScoreBoardSprite(object transformFrom)
        {
            CS.Rescue.Lib.Proxy.ScoreBoardSprite tResult = new CS.Rescue.Lib.Proxy.ScoreBoardSprite();
            CS.Rescue.Lib.ScoreBoardSprite tInstance = (CS.Rescue.Lib.ScoreBoardSprite)transformFrom;

            // All plain members are copied in the same order and without change, matching the
            // reverse method one for one.
            tResult.Width = tInstance.Width;
            tResult.Height = tInstance.Height;
            tResult.TextureWidth = tInstance.TextureWidth;
            tResult.TextureHeight = tInstance.TextureHeight;
            tResult.PivotType = tInstance.PivotType;
            tResult.PositioningType = tInstance.PositioningType;
            tResult.nickname = tInstance.nickname;
            tResult.FontFamily = tInstance.FontFamily;
            tResult.FontSize = tInstance.FontSize;
            tResult.MyID = tInstance.MyID;
            tResult.BlueTeamName = tInstance.BlueTeamName;
            tResult.RedTeamName = tInstance.RedTeamName;
            tResult.BlueScore = tInstance.BlueScore;
            tResult.RedScore = tInstance.RedScore;
            tResult.BlueA_LoadString = tInstance.BlueA_LoadString;
            tResult.RedA_LoadString = tInstance.RedA_LoadString;
            // A null red gem list skips the whole block, so the Proxy member keeps its constructor
            // value.
            List<CS.Rescue.Lib.GemType> tRedA_FoundGemsList = tInstance.RedA_FoundGems;
            if (tRedA_FoundGemsList != null)
            {
                int count = tRedA_FoundGemsList.Count;
                List<CS.Rescue.Lib.Proxy.GemType> tRedA_FoundGemsResultList = new List<CS.Rescue.Lib.Proxy.GemType>(count);
                for (int i = 0; i < count; i++)
                {
                    CS.Rescue.Lib.Proxy.GemType _element = default(CS.Rescue.Lib.Proxy.GemType);
                    CS.Rescue.Lib.GemType tRedA_FoundGemsListInstance = tRedA_FoundGemsList[i];
                    // Each library gem value is cast explicitly to the Proxy gem type. Count and
                    // order are kept, so three found gems give three entries.
                    _element = (CS.Rescue.Lib.Proxy.GemType)(tRedA_FoundGemsListInstance);
                    tRedA_FoundGemsResultList.Add(_element);
                }
                tResult.RedA_FoundGems = tRedA_FoundGemsResultList;
            }
            // The blue gem list is handled exactly like the red one, including skipping the block
            // when the list is null.
            List<CS.Rescue.Lib.GemType> tBlueA_FoundGemsList = tInstance.BlueA_FoundGems;
            if (tBlueA_FoundGemsList != null)
            {
                int count = tBlueA_FoundGemsList.Count;
                List<CS.Rescue.Lib.Proxy.GemType> tBlueA_FoundGemsResultList = new List<CS.Rescue.Lib.Proxy.GemType>(count);
                for (int i = 0; i < count; i++)
                {
                    CS.Rescue.Lib.Proxy.GemType _element = default(CS.Rescue.Lib.Proxy.GemType);
                    CS.Rescue.Lib.GemType tBlueA_FoundGemsListInstance = tBlueA_FoundGemsList[i];
                    _element = (CS.Rescue.Lib.Proxy.GemType)(tBlueA_FoundGemsListInstance);
                    tBlueA_FoundGemsResultList.Add(_element);
                }
                tResult.BlueA_FoundGems = tBlueA_FoundGemsResultList;
            }
            // Timing, field type, flags and child count are copied as is.
            tResult.CurTime = tInstance.CurTime;
            tResult.GameTime = tInstance.GameTime;
            tResult.FieldType = tInstance.FieldType;
            tResult.Flags = tInstance.Flags;
            tResult.ChildCount = tInstance.ChildCount;
            // The joint goes through the 0-suffixed helper only when it is non-null.
            Microsoft.Robotics.PhysicalModel.Joint tParentJointInstance = tInstance.ParentJoint;
            if (tParentJointInstance != null)
            {
                tResult.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tParentJointInstance);
            }
            tResult.ReferenceFrame = tInstance.ReferenceFrame;
            tResult.ServiceContract = tInstance.ServiceContract;
            // The string list is copied into a new list when present and not assigned when null.
            List<string> tEmbeddedResourceAssembliesList = tInstance.EmbeddedResourceAssemblies;
            if (tEmbeddedResourceAssembliesList != null)
            {
                int count = tEmbeddedResourceAssembliesList.Count;
                List<string> tEmbeddedResourceAssembliesResultList = new List<string>(count);
                tEmbeddedResourceAssembliesResultList.AddRange(tEmbeddedResourceAssembliesList);
                tResult.EmbeddedResourceAssemblies = tEmbeddedResourceAssembliesResultList;
            }
            // Each mesh vector is converted with no null check.
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshScaleInstance = tInstance.MeshScale;
            tResult.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshScaleInstance);
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshRotationInstance = tInstance.MeshRotation;
            tResult.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshRotationInstance);
            Microsoft.Robotics.PhysicalModel.Vector3 tMeshTranslationInstance = tInstance.MeshTranslation;
            tResult.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tMeshTranslationInstance);
            // State is written only when the source has one.
            Microsoft.Robotics.Simulation.EntityState tStateInstance = tInstance.State;
            if (tStateInstance != null)
            {
                tResult.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tStateInstance);
            }
            return tResult;
        }
    }
}
