// The rescue robot simulation library's own types, proxy form: only the members that the
// converters read and write.
using System.Collections.Generic;
using Microsoft.Robotics.PhysicalModel.Proxy;
using Microsoft.Robotics.Simulation.Engine.Proxy;
using Microsoft.Robotics.Simulation.Physics.Proxy;

namespace CS.Rescue.Lib.Proxy
{
    /// <summary>
    /// Declares no members; the tests expect each conversion direction to hand back one shared
    /// instance of it instead of a fresh copy.
    /// </summary>
    public class CSRescueLibState { }

    public class FieldInfo { }

    /// <summary>
    /// Has no named values, so found-gem lists carry bare numbers, and the tests compare them
    /// across the two forms by numeric value.
    /// </summary>
    public enum GemType { }

    public class TreasureHuntField : MultiShapeEntity { }

    /// <summary>
    /// gem_type is a plain int, not a GemType, so it is compared as a number like any other int
    /// field.
    /// </summary>
    public class RE_GEM : TriangleMeshEnvironmentEntity { public int gem_type; }

    public class RE_TriAngleMeshEntity : TriangleMeshEnvironmentEntity { }

    public class ScoreBoardSprite : VisualEntity
    {
        public float Width, Height, TextureWidth, TextureHeight;
        public int PivotType, PositioningType;
        public string nickname, FontFamily;
        public int FontSize;
        public string MyID, BlueTeamName, RedTeamName;
        public int BlueScore, RedScore;
        public string BlueA_LoadString, RedA_LoadString;
        /// <summary>
        /// After conversion each list must be a new List of the same length, never the other form's
        /// list object itself.
        /// </summary>
        public List<GemType> RedA_FoundGems, BlueA_FoundGems;
        public int CurTime, GameTime, FieldType;
    }

    /// <summary>
    /// Unlike ScoreBoardSprite it derives from TriangleMeshEnvironmentEntity, has no PivotType or
    /// PositioningType, and adds B load strings and B found-gem lists beside the A ones; Program
    /// prints its team names and scores after each conversion.
    /// </summary>
    public class TM_Scoreboard : TriangleMeshEnvironmentEntity
    {
        public float Width, Height, TextureWidth, TextureHeight;
        public string nickname, FontFamily;
        public int FontSize;
        public string MyID, BlueTeamName, RedTeamName;
        public int BlueScore, RedScore;
        public string BlueA_LoadString, RedA_LoadString, BlueB_LoadString, RedB_LoadString;
        public List<GemType> RedA_FoundGems, BlueA_FoundGems, RedB_FoundGems, BlueB_FoundGems;
        public int CurTime, GameTime, FieldType;
    }

    public class WheelBot_Real : VisualEntity
    {
        public string nickname, MyID, portPara;
        public int GameID, AI_Mode;
        public bool bLogoMotor;
        public int[] CompMax, CompMin;
        public string[] CompName, CompPicturName;
        public int IntefaceID;
        public bool[] bComponent;
        public int SensorPara_Num, ActuatorPara_Num;
        public int WheelID_1, WheelID_2, WheelID_3, WheelID_4;
    }

    public class DIY_WheelRobot_Entity : VisualEntity
    {
        public int DIY_Type;
        public string WheelMesh, InterfaceFile;
        public bool IsEnabled;
        public float SpeedScaling;
        public WheelEntity RightWheel, LeftWheel, backWheel, frontWheel;
        public ConvexMeshShape conveMeshShape;
        public List<BoxShape> chassisShapes;
        public SphereShape CasterWheelShape;
        public float RotateDegreesAngleThreshold, MaxSpeed, Acceleration;
    }

    /// <summary>
    /// Type.GetFields also returns the inherited DIY_WheelRobot_Entity fields, so the round trip
    /// checks those along with the three declared here.
    /// </summary>
    public class DIY_WheelWithArm_RobotEntity : DIY_WheelRobot_Entity
    {
        public bool[] bComponent;
        public int SensorPara_Num, ActuatorPara_Num;
        public string nickname;
    }

    public class LED_Light : SingleShapeEntity { public int color, team; }

    public class CLR_LaserRangeFinderEntity : VisualEntity { public BoxShape LaserBox; }

    public class CLR_IREntity : VisualEntity { public float Distance; public Vector3 RayOffset; public BoxShape LaserBox; }

    public class RE_MusicPlayer : VisualEntity { public string nickname, MusicFileName; }

    public class RE_Speaker : VisualEntity { public string nickname; }

    /// <summary>
    /// Has no fields of its own; only the VisualEntity members it inherits are compared.
    /// </summary>
    public class ViewUpdateEntity : VisualEntity { }
}
