/*
 * Declares the delegate types that xLua's hotfix support uses to call Lua code in place of C#
 * members, each marked with HotfixDelegate so xLua can find it. When a Lua function has been
 * registered for a hotfixed member, xLua invokes it through the delegate whose parameter and
 * return types match that member's signature. Many parameters are typed as object, so one delegate
 * can serve every member with the same shape. A second namespace declares lua_CSFunction, the
 * signature of a C# function that Lua can call through the native Lua library. A third declares
 * TokenType, which sorts template text into code blocks, evaluated expressions and plain text.
 */
using System;
using System.Collections.Generic;

namespace XLua
{
    /// <summary>
    /// The return type stays exact, because xLua must convert whatever the Lua function returns
    /// into this dictionary type, keyed by int, before the C# caller receives it. ReceiveFun is a
    /// type nested in NetWorkManager, so it is written with a dot.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<int, Sky.Hitsheep.NetWorkManager.ReceiveFun> __Gen_Hotfix_Delegate360(object p0);
    /// <summary>
    /// This delegate takes no parameters, so Lua receives no arguments. For an instance member,
    /// xLua passes the instance as the first argument, so a shape with no leading object fits a
    /// static member.
    /// </summary>
    [HotfixDelegate]
    public delegate UIAtlas __Gen_Hotfix_Delegate361();
    [HotfixDelegate]
    public delegate UIAtlas __Gen_Hotfix_Delegate362(int p0);
    /// <summary>
    /// System.DateTime is a struct and keeps its own type as a parameter. The Lua function must
    /// return a number that xLua can convert to a 64-bit long.
    /// </summary>
    [HotfixDelegate]
    public delegate long __Gen_Hotfix_Delegate363(System.DateTime p0);
    [HotfixDelegate]
    public delegate long __Gen_Hotfix_Delegate364();
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<string, object> __Gen_Hotfix_Delegate365(object p0);
    /// <summary>
    /// Both the argument and the result are plain object. The Lua function may return any value,
    /// and the C# caller must cast the result itself.
    /// </summary>
    [HotfixDelegate]
    public delegate object __Gen_Hotfix_Delegate366(object p0);
    [HotfixDelegate]
    public delegate System.DateTime __Gen_Hotfix_Delegate367();
    [HotfixDelegate]
    public delegate System.DateTime __Gen_Hotfix_Delegate368(double p0);
    /// <summary>
    /// Enum parameters such as CoinType keep their own type. Two members whose other parameters
    /// match but whose enums differ therefore need separate delegate types.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate369(yangyang.Type.CoinType p0, long p1);
    /// <summary>
    /// Declarations are ordered by name as strings, not as numbers. Delegate37 therefore sits
    /// between 369 and 370, and Delegate4 comes after 399.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate37(Sky.Hitsheep.FlyLblStack.FlyLblInfo p0, object p1, object p2);
    [HotfixDelegate]
    public delegate float __Gen_Hotfix_Delegate370(float p0, float p1, float p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.NetworkConfig __Gen_Hotfix_Delegate371();
    [HotfixDelegate]
    public delegate UnityEngine.Texture2D __Gen_Hotfix_Delegate372(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.Guide __Gen_Hotfix_Delegate373(object p0);
    /// <summary>
    /// The Lua side must return an object that implements System.Collections.IEnumerator. A caller
    /// that steps through the result or starts it as a Unity coroutine needs that interface.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate374(object p0, float p1, int p2);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate375(object p0, float p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate376(bool p0);
    /// <summary>
    /// Struct arguments such as UnityEngine.Vector3 keep their type. Lua receives the vector value
    /// itself, while the object parameters around it accept any reference.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate377(object p0, object p1, UnityEngine.Vector3 p2, float p3, int p4);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheep __Gen_Hotfix_Delegate378(object p0, int p1, int p2);
    /// <summary>
    /// Arrays keep their element type, as int[] here, while single reference arguments are passed
    /// as object. Lua receives the array object itself and indexes it from 0 through xLua.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate379(object p0, int p1, int[] p2);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate38(object p0, yangyang.Type.FriendStateType p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate380(object p0, object p1, object p2, bool p3, int p4);
    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate381(object p0, bool p1);
    /// <summary>
    /// InitializationFailureReason is the Unity IAP enum that reports why store setup failed. Its
    /// values include AppNotKnown, NoProductsAvailable and PurchasingUnavailable.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate382(object p0, UnityEngine.Purchasing.InitializationFailureReason p1);
    /// <summary>
    /// The Lua function must return a Unity IAP PurchaseProcessingResult. Complete tells the store
    /// the purchase is finished, and Pending leaves it open until the purchase is confirmed later.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.Purchasing.PurchaseProcessingResult __Gen_Hotfix_Delegate383(object p0, object p1);
    /// <summary>
    /// PurchaseFailureReason is the Unity IAP enum that describes why a purchase did not go
    /// through. It arrives here after two object arguments.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate384(object p0, object p1, UnityEngine.Purchasing.PurchaseFailureReason p2);
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate385();
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate386(object p0, object p1, object p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.PlatformInterFace __Gen_Hotfix_Delegate387();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.SceneLoadManager __Gen_Hotfix_Delegate388();
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.ChatInfo __Gen_Hotfix_Delegate389(object p0);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate39(object p0, long p1, long p2);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.PlayerInfo __Gen_Hotfix_Delegate390();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.UserStatus __Gen_Hotfix_Delegate391();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate392(Sky.Hitsheep.UserStatus p0);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<string> __Gen_Hotfix_Delegate393();
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<int> __Gen_Hotfix_Delegate394();
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.RoomInfo __Gen_Hotfix_Delegate395();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate396(long p0);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.EnterTableResp __Gen_Hotfix_Delegate397();
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<com.melretra.yangyang.protobuf.GroundRock> __Gen_Hotfix_Delegate398();
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.SettleRepotBDC __Gen_Hotfix_Delegate399();
    /// <summary>
    /// This is the general two-reference, no-result shape. Any void member whose parameters all
    /// collapse to two objects can be bound through this delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate4(object p0, object p1);
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<long, com.melretra.yangyang.protobuf.Friend> __Gen_Hotfix_Delegate40(object p0);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<com.melretra.yangyang.protobuf.PlayerInGame> __Gen_Hotfix_Delegate400();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate401(long p0, object p1);
    /// <summary>
    /// xLua maps a byte[] to a Lua string. Lua code can therefore build the bytes as a string, and
    /// xLua converts it back to an array for the C# caller.
    /// </summary>
    [HotfixDelegate]
    public delegate byte[] __Gen_Hotfix_Delegate402(object p0, int p1, int p2);
    /// <summary>
    /// RuntimeTypeModel is protobuf-net's type model, which holds the serialization setup for
    /// message types. The Lua function must hand back that model object unchanged in type.
    /// </summary>
    [HotfixDelegate]
    public delegate ProtoBuf.Meta.RuntimeTypeModel __Gen_Hotfix_Delegate403(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.MSG_CommndBDC __Gen_Hotfix_Delegate404(object p0);
    /// <summary>
    /// The result is itself a delegate that takes two Action callbacks, so the Lua function returns
    /// a function. xLua can only wrap a Lua function as Action&lt;Action, Action&gt; if that
    /// delegate type is registered for CSharpCallLua.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Action<System.Action, System.Action> __Gen_Hotfix_Delegate405(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.NetWorkManager __Gen_Hotfix_Delegate406();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate407(object p0, object p1, object p2, object p3, bool p4, bool p5);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.NotifyProtocol __Gen_Hotfix_Delegate408(object p0, object p1, int p2, bool p3);
    [HotfixDelegate]
    public delegate byte[] __Gen_Hotfix_Delegate409(object p0, object p1, bool p2);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<long> __Gen_Hotfix_Delegate41(object p0);
    /// <summary>
    /// The object[] parameter keeps its array type. Lua receives p2 as one array value rather than
    /// as a spread list of arguments.
    /// </summary>
    [HotfixDelegate]
    public delegate object __Gen_Hotfix_Delegate410(object p0, int p1, object[] p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChatHandler __Gen_Hotfix_Delegate411();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.WordsItemInfo __Gen_Hotfix_Delegate412(object p0, object p1, bool p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.WordsItemInfo __Gen_Hotfix_Delegate413(object p0, object p1, object p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.WordsItemInfo __Gen_Hotfix_Delegate414(object p0, long p1);
    [HotfixDelegate]
    public delegate long[] __Gen_Hotfix_Delegate415(object p0, object p1);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.WordsItemInfo> __Gen_Hotfix_Delegate416(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShareHandler __Gen_Hotfix_Delegate417();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.inGame_prop __Gen_Hotfix_Delegate418();
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate419(bool p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.FriendSys __Gen_Hotfix_Delegate42();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate420(bool p0, int p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate421(long p0, int p1, int p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate422(bool p0, int p1, int p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheep __Gen_Hotfix_Delegate423(object p0);
    [HotfixDelegate]
    public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate424(object p0, object p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheep __Gen_Hotfix_Delegate425(object p0, object p1, object p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.list __Gen_Hotfix_Delegate426(bool p0, int p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate427(Sky.Hitsheep.list.SameSheepInfo p0, int p1, int p2);
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate428(int p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.matchRound __Gen_Hotfix_Delegate429();
    /// <summary>
    /// This long[] parameter and the one in Delegate44 reach Lua as array objects. A Lua table
    /// passed back where such an array is expected must be convertible by xLua.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate43(object p0, long[] p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.MainThreadCall __Gen_Hotfix_Delegate430();
    /// <summary>
    /// Each closed generic type is a separate return type and needs its own delegate. Examples are
    /// StateMachine over GameMode here, over GameStates in Delegate432 and over SheepStates in
    /// Delegate455.
    /// </summary>
    [HotfixDelegate]
    public delegate MonsterLove.StateMachine.StateMachine<Sky.Hitsheep.GameMode> __Gen_Hotfix_Delegate431(object p0);
    [HotfixDelegate]
    public delegate MonsterLove.StateMachine.StateMachine<Sky.Hitsheep.GameStates> __Gen_Hotfix_Delegate432(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.gameManager __Gen_Hotfix_Delegate433();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheepCard __Gen_Hotfix_Delegate434(object p0, int p1, long p2);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate435(object p0, object p1, long p2, int p3);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate436(object p0, object p1, int p2);
    /// <summary>
    /// System.Nullable&lt;long&gt; may carry no value. Lua code receiving p2 must handle nil as
    /// well as a number.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate437(object p0, int p1, System.Nullable<long> p2);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.GameFrameBDC __Gen_Hotfix_Delegate438(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate439(object p0, int p1, UnityEngine.Vector3 p2, object p3, object p4, int p5, bool p6, bool p7);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate44(object p0, long[] p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate440(object p0, bool p1, int[] p2);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate441(object p0, long p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheepCardCtrl __Gen_Hotfix_Delegate442(object p0, long p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate443(object p0, int p1, UnityEngine.Vector3 p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate444(object p0, float p1, float p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate445(object p0, long p1, long p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate446(object p0, long p1, long p2, bool p3);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate447(object p0, object p1, bool p2);
    /// <summary>
    /// This delegate takes one key/value pair and returns bool, the shape of a filter over a
    /// dictionary keyed by long. No object slot comes first, so no instance is passed.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate448(System.Collections.Generic.KeyValuePair<long, Sky.Hitsheep.GameFrame> p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.LoadingView __Gen_Hotfix_Delegate449();
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate45(object p0, long p1, int p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate450(object p0, object p1, float p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate451(object p0, uint p1);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<com.melretra.yangyang.protobuf.ModeInfo> __Gen_Hotfix_Delegate452(object p0, object p1);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.ModeInfo __Gen_Hotfix_Delegate453(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ModelChooseView __Gen_Hotfix_Delegate454();
    [HotfixDelegate]
    public delegate MonsterLove.StateMachine.StateMachine<Sky.Hitsheep.SheepStates> __Gen_Hotfix_Delegate455(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheep __Gen_Hotfix_Delegate456(int p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate457(object p0, object p1, int p2, Sky.Hitsheep.Buff[] p3);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate458(object p0, float p1);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate459(object p0, Sky.Hitsheep.BUBBLE_RULE_TYPE p1, Sky.Hitsheep.BUBBLE_RULE_TYPE p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate46(object p0, object p1, yangyang.Type.SearchType p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate460(object p0, Sky.Hitsheep.BUBBLE_RULE_TYPE p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.AssetBundleLoad __Gen_Hotfix_Delegate461();
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate462(object p0, object p1, object p2, object p3, object p4);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate463(object p0, object p1, object p2);
    /// <summary>
    /// UnityEngine.Hash128 is a Unity value type holding a 128-bit hash. Like the other structs in
    /// this file, it keeps its type among the object parameters.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate464(object p0, object p1, UnityEngine.Hash128 p2, object p3, object p4, object p5);
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate465(object p0, object p1, object p2, object p3);
    /// <summary>
    /// The Lua side must return a UnityEngine.AsyncOperation, the handle Unity uses to track
    /// loading work that finishes over later frames.
    /// </summary>
    [HotfixDelegate]
    public delegate UnityEngine.AsyncOperation __Gen_Hotfix_Delegate466(object p0, object p1, object p2, object p3);
    [HotfixDelegate]
    public delegate UnityEngine.AssetBundle __Gen_Hotfix_Delegate467(object p0, object p1, object p2, object p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate468(object p0, object p1, object p2, object p3, int p4);
    [HotfixDelegate]
    public delegate UnityEngine.Object[] __Gen_Hotfix_Delegate469(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate47(object p0, yangyang.Type.FriendRelationshipType p1, object p2);
    [HotfixDelegate]
    public delegate UnityEngine.Object __Gen_Hotfix_Delegate470(object p0);
    [HotfixDelegate]
    public delegate UnityEngine.Object[] __Gen_Hotfix_Delegate471(object p0, object p1);
    [HotfixDelegate]
    public delegate UnityEngine.AssetBundle __Gen_Hotfix_Delegate472(object p0, object p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.GameLoadResource __Gen_Hotfix_Delegate473();
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<string, string> __Gen_Hotfix_Delegate474(object p0);
    /// <summary>
    /// Delegates 475 to 497 are grouped by array type: Vector3[], Vector2[], bool[], int[], float[]
    /// and string[]. Each group has a delegate that takes the array and returns bool, and others
    /// that return the array. Arrays of value types such as int[] and float[] do not convert to one
    /// another, so each element type needs its own delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate475(object p0, UnityEngine.Vector3[] p1);
    [HotfixDelegate]
    public delegate UnityEngine.Vector3[] __Gen_Hotfix_Delegate476(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate477(object p0, UnityEngine.Vector2[] p1);
    [HotfixDelegate]
    public delegate UnityEngine.Vector2[] __Gen_Hotfix_Delegate478(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate479(object p0, UnityEngine.Vector2 p1);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate48(object p0, yangyang.Type.FriendRelationshipType p1, int p2, int p3, bool p4, object p5);
    [HotfixDelegate]
    public delegate UnityEngine.Vector2 __Gen_Hotfix_Delegate480(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate481(object p0, UnityEngine.Vector3 p1);
    [HotfixDelegate]
    public delegate UnityEngine.Vector3 __Gen_Hotfix_Delegate482(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate483(object p0, bool[] p1);
    [HotfixDelegate]
    public delegate bool[] __Gen_Hotfix_Delegate484(object p0);
    [HotfixDelegate]
    public delegate bool[] __Gen_Hotfix_Delegate485(object p0, bool p1, int p2);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate486(object p0, int[] p1);
    [HotfixDelegate]
    public delegate int[] __Gen_Hotfix_Delegate487(object p0);
    [HotfixDelegate]
    public delegate int[] __Gen_Hotfix_Delegate488(object p0, int p1, int p2);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate489(object p0, float[] p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheepCard __Gen_Hotfix_Delegate49(object p0);
    [HotfixDelegate]
    public delegate float[] __Gen_Hotfix_Delegate490(object p0);
    [HotfixDelegate]
    public delegate float[] __Gen_Hotfix_Delegate491(object p0, float p1, int p2);
    /// <summary>
    /// The char parameter keeps its own type, so Lua receives a character value beside the string[]
    /// array.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate492(object p0, char p1, string[] p2);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate493(object p0, string[] p1);
    [HotfixDelegate]
    public delegate string[] __Gen_Hotfix_Delegate494(object p0, char p1);
    [HotfixDelegate]
    public delegate string[] __Gen_Hotfix_Delegate495(object p0);
    [HotfixDelegate]
    public delegate string[] __Gen_Hotfix_Delegate496(object p0, char p1, object p2, int p3);
    [HotfixDelegate]
    public delegate string[] __Gen_Hotfix_Delegate497(object p0, object p1, int p2);
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate498(long p0);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.PlayerInfo __Gen_Hotfix_Delegate499(long p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate5(object p0, object p1);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.sheepCard> __Gen_Hotfix_Delegate50(object p0);
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<string, object> __Gen_Hotfix_Delegate500(long p0);
    /// <summary>
    /// The Lua function must return a System.IO.FileStream. Whoever receives the stream is
    /// responsible for closing it.
    /// </summary>
    [HotfixDelegate]
    public delegate System.IO.FileStream __Gen_Hotfix_Delegate501(object p0);
    [HotfixDelegate]
    public delegate byte[] __Gen_Hotfix_Delegate502(object p0);
    /// <summary>
    /// ManualResetEvent is a thread-signalling handle. A Lua function bound through this delegate
    /// runs on whichever thread invoked it, and a single Lua state must not be entered from several
    /// threads at once.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Threading.ManualResetEvent __Gen_Hotfix_Delegate503(object p0);
    /// <summary>
    /// KeyValuePair&lt;object, string&gt; is a struct, so it keeps its full type. Its key is
    /// already object, so no narrower pair type is needed.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate504(object p0, System.Collections.Generic.KeyValuePair<object, string> p1);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate505(object p0, Sky.Hitsheep.ViewManager.ViewInfo p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate506(object p0, Platform p1, int p2, object p3);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.HandSheepStates __Gen_Hotfix_Delegate51(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate52(object p0, Sky.Hitsheep.HandSheepStates p1);
    /// <summary>
    /// The Lua function returns a callback taking an int and a string. As with Delegate405, xLua
    /// must be able to wrap a Lua function as this Action type.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Action<int, string> __Gen_Hotfix_Delegate53(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.InviteSys __Gen_Hotfix_Delegate54();
    /// <summary>
    /// HandleMsg is an enum from the yangyang.Type namespace. It arrives after an object slot and a
    /// long, so the Lua function receives three arguments in that order.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate55(object p0, long p1, yangyang.Type.HandleMsg p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.awards_Props __Gen_Hotfix_Delegate56(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.LimitShopItem __Gen_Hotfix_Delegate57(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate58(object p0, Sky.Hitsheep.LimitShopItem p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.shopItemUnion __Gen_Hotfix_Delegate59(object p0);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate6(object p0);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate60(object p0, object p1, Sky.Hitsheep.LimitShopItem p2, bool p3);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.UIAnimationManager __Gen_Hotfix_Delegate61();
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate62(object p0, Sky.Hitsheep.UIAnimationName p1, long p2, bool p3, object p4);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate63(object p0, long p1, bool p2, object p3);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate64(object p0, object p1, float p2, object p3);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.WorldChatMgr __Gen_Hotfix_Delegate65();
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate66(object p0, object p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.WorldChatView __Gen_Hotfix_Delegate67();
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.Friend __Gen_Hotfix_Delegate68(object p0);
    [HotfixDelegate]
    public delegate UIScrollView __Gen_Hotfix_Delegate69(object p0);
    [HotfixDelegate]
    public delegate long __Gen_Hotfix_Delegate7(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BattleReport __Gen_Hotfix_Delegate70(object p0, object p1);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.BattleReport> __Gen_Hotfix_Delegate71(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BattleReportType __Gen_Hotfix_Delegate72(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate73(object p0, Sky.Hitsheep.BattleReportType p1);
    /// <summary>
    /// This is a static-shaped predicate on a single 64-bit number. A Lua number that is not a
    /// whole value cannot be represented exactly in p0.
    /// </summary>
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate74(long p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BattleReport __Gen_Hotfix_Delegate75(object p0);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate76(object p0, int p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BattleReport_share_View __Gen_Hotfix_Delegate77();
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate78(object p0, Sky.Hitsheep.BUBBLE_RULE_TYPE p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate79(object p0, object p1, long p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate8(object p0, long p1);
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate80(object p0, object p1, object p2);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate81(object p0, Sky.Hitsheep.Mission_tab_TYPE p1);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate82(object p0, object p1, int p2, int p3);
    [HotfixDelegate]
    public delegate string __Gen_Hotfix_Delegate83(object p0, int p1, int p2);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.MissionView __Gen_Hotfix_Delegate84();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.tbl_mission_info __Gen_Hotfix_Delegate85(object p0);
    /// <summary>
    /// The delegate has two int inputs and an int result. The Lua function must return a whole
    /// number in the 32-bit range for the conversion to succeed.
    /// </summary>
    [HotfixDelegate]
    public delegate int __Gen_Hotfix_Delegate86(int p0, int p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.tbl_mission_info_Item __Gen_Hotfix_Delegate87(object p0);
    /// <summary>
    /// The awards_Prop array keeps its element type and is the only argument. With no leading
    /// object slot, the bound member gets no instance.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate88(Sky.Hitsheep.awards_Prop[] p0);
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.awards_Prop> __Gen_Hotfix_Delegate89(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BUFFType __Gen_Hotfix_Delegate9(object p0);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.getAwardsTip_View __Gen_Hotfix_Delegate90();
    [HotfixDelegate]
    public delegate Sky.Hitsheep.MSG_CommndManager __Gen_Hotfix_Delegate91();
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate92(object p0, int p1, object p2, object p3);
    [HotfixDelegate]
    public delegate bool __Gen_Hotfix_Delegate93(object p0, int p1);
    /// <summary>
    /// The Lua function must return a System.Type object, not a name string. The C# caller receives
    /// the runtime type described by that object.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Type __Gen_Hotfix_Delegate94(object p0, int p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.Coin __Gen_Hotfix_Delegate95(object p0);
    [HotfixDelegate]
    public delegate com.melretra.yangyang.protobuf.Prop __Gen_Hotfix_Delegate96(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate97(object p0, int p1, bool p2);
    /// <summary>
    /// The dictionary is keyed by the nested AttriEnum type with object values. Lua code producing
    /// it must supply keys of that enum type.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<Sky.Hitsheep.PropInv.AttriEnum, object> __Gen_Hotfix_Delegate98(object p0);
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate99(object p0, object p1, int p2);
}
namespace XLua.LuaDLL
{
    /// <summary>
    /// IntPtr L is the pointer to the native lua_State. Following the Lua C API rule for C
    /// functions, the int returned is the number of values the function left on the Lua stack as
    /// its results, for example 1 after pushing one value and 0 after pushing none.
    /// </summary>
    public delegate int lua_CSFunction(System.IntPtr L);
}


namespace XLua.TemplateEngine
{
    #region Basic types
    /// <summary>
    /// 类型
    /// </summary>
    public enum TokenType
    {
        /// <summary>
        /// 内嵌的C#代码块。语法 ：<% xxx %>
        /// </summary>
        Code,
        /// <summary>
        /// 内嵌表达式求值类型。语法：<#= xxx #>
        /// </summary>
        Eval,
        /// <summary>
        /// 内嵌的C#的纯文本段落块。当没有类型Code和Eval时，其它都属于Text
        /// </summary>
        Text
    }
    #endregion
}
