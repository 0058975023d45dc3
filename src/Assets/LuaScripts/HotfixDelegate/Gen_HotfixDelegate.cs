/*
 * Declares the delegate signatures that xLua's hotfix mechanism can bind a Lua function to. Each
 * one carries the HotfixDelegate attribute and sits in the XLua namespace. A patched C# method is
 * routed through a delegate whose parameter list and return type match its own, so each
 * declaration here stands for one shape of method that can be replaced from Lua. For an instance
 * method, the first parameter, typed object, carries the instance. Other arguments appear either
 * as object or with their exact types (Int32, Single, Boolean, Vector, Color, enums, arrays, ref
 * and out parameters), and return types are always written out exactly. The declarations share no
 * state, and their order is by name as text.
 */
using System;
using System.Collections.Generic;

namespace XLua
{
    /// <summary>
    /// Returns nothing and takes the instance, an IMgr.MgrNotify value between two object
    /// arguments. MgrNotify keeps its own type, so a method that takes a different type in the
    /// middle position needs a different delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate158(object p0, Sky.Hitsheep.IMgr.MgrNotify p1, object p2);

    /// <summary>
    /// Takes no parameters and returns a TitleHandler, so no receiver is passed. Delegate328
    /// returns the same type but takes one object argument, and the two are not interchangeable
    /// because delegate types must match parameter for parameter.
    /// </summary>
    [HotfixDelegate]
    public delegate Sky.Hitsheep.TitleHandler __Gen_Hotfix_Delegate159();

    /// <summary>
    /// Delegate16 sits between 159 and 160 because names are ordered as strings, not numbers. A
    /// declaration's place in the file carries no meaning; only its parameter list and return type
    /// do.
    /// </summary>
    [HotfixDelegate]
    public delegate Sky.Hitsheep.BuffFruitMgr __Gen_Hotfix_Delegate16();

    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate160();

    /// <summary>
    /// Returns Int32 with no arguments. Because the return type is the value type itself, the
    /// result crosses the delegate without boxing, unlike an object-typed result.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Int32 __Gen_Hotfix_Delegate161();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate162(object p0, Sky.Hitsheep.ViewType p1);

    /// <summary>
    /// All seven parameters are object, so this one shape covers any method whose receiver and six
    /// arguments all appear as object. The Lua function receives all seven in order, with p0 first.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate163(object p0, object p1, object p2, object p3, object p4, object p5, object p6);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.BDCProccesser __Gen_Hotfix_Delegate164();

    /// <summary>
    /// The global:: qualifier makes UniEventDispatcher resolve from the root namespace rather than
    /// from anything nested under XLua. The same prefix is used for every other outside type
    /// reached by a full name in this file.
    /// </summary>
    [HotfixDelegate]
    public delegate global::UniEventDispatcher.NotificationCenter __Gen_Hotfix_Delegate165(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate166(object p0, object p1, System.Int32 p2, System.Boolean p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate167(object p0, object p1, object p2, System.Boolean p3);

    [HotfixDelegate]
    public delegate System.String __Gen_Hotfix_Delegate168(object p0, object p1);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.FiveDayItem> __Gen_Hotfix_Delegate169(object p0);

    /// <summary>
    /// The receiver is followed by three Int32 values and a Boolean. Value-typed arguments keep
    /// their exact types, so a method with the same count but Int64 or Single in any slot will not
    /// match this delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate17(object p0, System.Int32 p1, System.Int32 p2, System.Int32 p3, System.Boolean p4);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GrassState __Gen_Hotfix_Delegate170(object p0);

    /// <summary>
    /// The result is itself a delegate type, Action&lt;UInt32&gt;. A Lua replacement has to produce
    /// a value xLua can convert to that Action type. Delegate172 is the parameterless Action
    /// counterpart with the same single object argument.
    /// </summary>
    [HotfixDelegate]
    public delegate global::System.Action<System.UInt32> __Gen_Hotfix_Delegate171(object p0);

    [HotfixDelegate]
    public delegate global::System.Action __Gen_Hotfix_Delegate172(object p0);

    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate173(object p0);

    [HotfixDelegate]
    public delegate UnityEngine.GameObject __Gen_Hotfix_Delegate174(object p0, object p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SoundManager __Gen_Hotfix_Delegate175();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate176(object p0, System.Single p1);

    /// <summary>
    /// The ref parameter keeps its concrete AudioSource type instead of being widened to object.
    /// Under xLua's convention, the Lua function receives the current value and returns the new one
    /// as an extra result, which is written back to the caller's variable.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate177(object p0, ref UnityEngine.AudioSource p1);

    /// <summary>
    /// Delegates 178, 179, 180 and 181 all start with the receiver and a SoundManager.SoundEnum.
    /// They differ only in what follows (Single, Boolean, nothing, or object plus Single and two
    /// Booleans), so each overload needs its own delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate178(object p0, Sky.Hitsheep.SoundManager.SoundEnum p1, System.Single p2);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate179(object p0, Sky.Hitsheep.SoundManager.SoundEnum p1, System.Boolean p2);

    /// <summary>
    /// BuffFruit is written without a namespace. It therefore resolves through namespace XLua, the
    /// global namespace or the using directives at the top, and Platform in Delegate249 resolves
    /// the same way.
    /// </summary>
    [HotfixDelegate]
    public delegate BuffFruit __Gen_Hotfix_Delegate18(object p0, System.Int32 p1);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate180(object p0, Sky.Hitsheep.SoundManager.SoundEnum p1);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate181(object p0, Sky.Hitsheep.SoundManager.SoundEnum p1, object p2, System.Single p3, System.Boolean p4, System.Boolean p5);

    /// <summary>
    /// This matches Delegate181 except that the second parameter is object rather than SoundEnum.
    /// That one change makes it a separate delegate type, so the enum-taking and object-taking
    /// overloads are patched through different shapes.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate182(object p0, object p1, object p2, System.Single p3, System.Boolean p4, System.Boolean p5);

    [HotfixDelegate]
    public delegate UnityEngine.AudioSource __Gen_Hotfix_Delegate183(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ViewManager __Gen_Hotfix_Delegate184();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate185(object p0, object p1, Sky.Hitsheep.ViewType p2, System.Boolean p3);

    /// <summary>
    /// Delegates 186 to 190 use ViewManager.ViewInfo with no leading object receiver. Where
    /// ViewInfo appears as p0, it is the first real argument kept with its exact type, not an
    /// instance slot.
    /// </summary>
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ViewManager.ViewInfo __Gen_Hotfix_Delegate186();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate187(Sky.Hitsheep.ViewManager.ViewInfo p0);

    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate188(Sky.Hitsheep.ViewManager.ViewInfo p0);

    [HotfixDelegate]
    public delegate System.String __Gen_Hotfix_Delegate189(Sky.Hitsheep.ViewManager.ViewInfo p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChallengeBasicInfo __Gen_Hotfix_Delegate19(object p0);

    /// <summary>
    /// ViewInfo comes first, followed by three object arguments and a ViewType. Unlike 187 to 189,
    /// which return nothing, Boolean or String, this one returns nothing and takes five arguments.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate190(Sky.Hitsheep.ViewManager.ViewInfo p0, object p1, object p2, object p3, Sky.Hitsheep.ViewType p4);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.RewardsInfo> __Gen_Hotfix_Delegate191(object p0);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.Int32> __Gen_Hotfix_Delegate192(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MatchView __Gen_Hotfix_Delegate193();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MatchCtrl __Gen_Hotfix_Delegate194(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate195(object p0, System.Int32 p1, System.Int32 p2, System.Int32 p3, System.Int32 p4, System.Int32 p5);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChestCtrl __Gen_Hotfix_Delegate196();

    /// <summary>
    /// Returns Boolean and takes two Int32 inputs, with three Int32 values passed out. The Lua
    /// function returns the Boolean followed by the three out values in order. Delegate198 is the
    /// one-input, two-output version of the same pattern.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate197(System.Int32 p0, System.Int32 p1, out System.Int32 p2, out System.Int32 p3, out System.Int32 p4);

    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate198(System.Int32 p0, out System.Int32 p1, out System.Int32 p2);

    /// <summary>
    /// Returns the non-generic System.Collections.IEnumerator, so a Lua replacement must hand back
    /// an object that implements it. Delegates 252, 267, 344 and 36 share that return type with
    /// other parameter lists.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate199(object p0, System.Int32 p1, System.Int64 p2, object p3);

    /// <summary>
    /// Takes the receiver and one Int32 and returns nothing. This is one of the smallest instance
    /// shapes, and any method whose only argument is an Int32 routes through it.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate2(object p0, System.Int32 p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChallengeMyInfo __Gen_Hotfix_Delegate20(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChangeHeadMgr __Gen_Hotfix_Delegate200(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChangeHeadView __Gen_Hotfix_Delegate201(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChestView __Gen_Hotfix_Delegate202();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChestMgr __Gen_Hotfix_Delegate203();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.EmailManager __Gen_Hotfix_Delegate204(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.EmailView __Gen_Hotfix_Delegate205(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GrassUpManager __Gen_Hotfix_Delegate206(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GrassUpView __Gen_Hotfix_Delegate207(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopHeadIconView __Gen_Hotfix_Delegate208();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopMgr __Gen_Hotfix_Delegate209();

    /// <summary>
    /// StateMachine&lt;ChallengeStates&gt; is a closed generic type, so Delegate246, which returns
    /// StateMachine&lt;OverStates&gt;, is a separate delegate even though the outer type is the
    /// same.
    /// </summary>
    [HotfixDelegate]
    public delegate global::MonsterLove.StateMachine.StateMachine<Sky.Hitsheep.ChallengeStates> __Gen_Hotfix_Delegate21(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropManager __Gen_Hotfix_Delegate210(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopMgr.ProductEnum __Gen_Hotfix_Delegate211(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.IMsg __Gen_Hotfix_Delegate212(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate213(object p0, Sky.Hitsheep.ShopMgr.ProductEnum p1);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate214(object p0, Sky.Hitsheep.ShopMgr.ProductEnum p1, System.Boolean p2, Sky.Hitsheep.ShopMgr.PopEnum p3);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopMgr __Gen_Hotfix_Delegate215(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.IapShopView __Gen_Hotfix_Delegate216(object p0);

    /// <summary>
    /// Nullable&lt;ShopMgr.ProductEnum&gt; is a distinct type from ProductEnum. Methods taking or
    /// returning the nullable form (217, 218) need these delegates instead of 211 or 213.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Nullable<Sky.Hitsheep.ShopMgr.ProductEnum> __Gen_Hotfix_Delegate217(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate218(object p0, System.Nullable<Sky.Hitsheep.ShopMgr.ProductEnum> p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MatchMgr __Gen_Hotfix_Delegate219(object p0);

    /// <summary>
    /// Delegates with no parameters that return a view or manager type, such as this one and 233,
    /// 240 and 304, pass no receiver. Those returning the same type with one object argument (for
    /// example 201 versus 315) are separate shapes.
    /// </summary>
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChallengeView __Gen_Hotfix_Delegate22();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MatchView __Gen_Hotfix_Delegate220(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MatchCtrl.MatchStateEnum __Gen_Hotfix_Delegate221(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate222(object p0, Sky.Hitsheep.MatchCtrl.MatchStateEnum p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PhraseMgr __Gen_Hotfix_Delegate223(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PhraseView __Gen_Hotfix_Delegate224(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropPackMgr __Gen_Hotfix_Delegate225(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropPackView __Gen_Hotfix_Delegate226(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropReadyView __Gen_Hotfix_Delegate227(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropReadyMgr __Gen_Hotfix_Delegate228(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ReadyFightMgr __Gen_Hotfix_Delegate229(object p0);

    /// <summary>
    /// Returns nothing and takes the receiver, an Int32 and one object. Changing the order to
    /// object then Int32 would need a different delegate, because argument positions are part of
    /// the type.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate23(object p0, System.Int32 p1, object p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ReadyFightView __Gen_Hotfix_Delegate230(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RoomChooseMgr __Gen_Hotfix_Delegate231(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RoomChooseView __Gen_Hotfix_Delegate232(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopView __Gen_Hotfix_Delegate233();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SocialView __Gen_Hotfix_Delegate234(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FindFriendView __Gen_Hotfix_Delegate235(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.FriendSys __Gen_Hotfix_Delegate236(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FriendsView __Gen_Hotfix_Delegate237(object p0);

    [HotfixDelegate]
    public delegate global::com.melretra.yangyang.protobuf.Friend __Gen_Hotfix_Delegate238(object p0, System.Int32 p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_RecentChatView __Gen_Hotfix_Delegate239(object p0);

    /// <summary>
    /// Takes nothing and returns nothing, so the Lua function is called with no arguments and any
    /// value it returns is discarded.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate24();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopFashionView __Gen_Hotfix_Delegate240();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChangeNameViewHandler __Gen_Hotfix_Delegate241();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChestLevelChangeHandler __Gen_Hotfix_Delegate242();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChestCtrl __Gen_Hotfix_Delegate243(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.DetailInfoHandler __Gen_Hotfix_Delegate244();

    [HotfixDelegate]
    public delegate global::UIPlayTween __Gen_Hotfix_Delegate245(object p0);

    [HotfixDelegate]
    public delegate global::MonsterLove.StateMachine.StateMachine<Sky.Hitsheep.OverStates> __Gen_Hotfix_Delegate246(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate247(object p0, object p1, object p2, System.Int32 p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate248(object p0, Sky.Hitsheep.EndStates p1);

    /// <summary>
    /// The out List&lt;PropInfo&gt; sits before a Nullable&lt;Int32&gt; input. The Lua function
    /// still receives p3 as an argument, and it supplies the list as an extra result rather than
    /// through a parameter.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate249(Platform p0, System.Int32 p1, object p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.awards_Prop __Gen_Hotfix_Delegate25(object p0);

    /// <summary>
    /// Returns Boolean with no arguments. A Lua function bound here must yield a value xLua can
    /// convert to Boolean.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate250();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GameOver_VictoryData __Gen_Hotfix_Delegate251(object p0);

    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate252(object p0, System.Int32 p1, System.Int32 p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.InfoCardHandler __Gen_Hotfix_Delegate253();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.LevelChangeHandler __Gen_Hotfix_Delegate254();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.LoadingHandler __Gen_Hotfix_Delegate255();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.LoadingTips __Gen_Hotfix_Delegate256(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ModelGudieHandler __Gen_Hotfix_Delegate257();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.NetLoadingHandler __Gen_Hotfix_Delegate258();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate259(object p0, System.Int64 p1, System.Int32 p2);

    [HotfixDelegate]
    public delegate global::yangyang.Type.CoinType __Gen_Hotfix_Delegate26(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropBuyHandler __Gen_Hotfix_Delegate260();

    [HotfixDelegate]
    public delegate global::com.melretra.yangyang.protobuf.PlayerMatchInfo __Gen_Hotfix_Delegate261(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RankInfoHandler __Gen_Hotfix_Delegate262();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RenewHandler __Gen_Hotfix_Delegate263();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RuleHandler __Gen_Hotfix_Delegate264();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate265(object p0, UnityEngine.Vector3 p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate266(object p0, System.Int32 p1, UnityEngine.Vector3 p2, System.Int32 p3, System.Int32 p4, System.Int32 p5, System.Boolean p6, System.Boolean p7);

    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate267(object p0, object p1, System.Single p2, System.Single p3, System.Single p4);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SeasonChangeHandler __Gen_Hotfix_Delegate268();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SeasonDataHandler __Gen_Hotfix_Delegate269();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate27(object p0, global::yangyang.Type.CoinType p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SeasonRewardHandler __Gen_Hotfix_Delegate270();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SeasonRuleHandler __Gen_Hotfix_Delegate271();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SettingHandler __Gen_Hotfix_Delegate272();

    /// <summary>
    /// ShowResult comes from UnityEngine.Advertisements, so this file compiles only where that
    /// namespace is available to the project.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate273(object p0, UnityEngine.Advertisements.ShowResult p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopCtrl __Gen_Hotfix_Delegate274(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SurrenderHandler __Gen_Hotfix_Delegate275();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate276(object p0, Sky.Hitsheep.Userinfo_type p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.UserInfoViewHandler __Gen_Hotfix_Delegate277();

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.PropInv> __Gen_Hotfix_Delegate278(object p0);

    /// <summary>
    /// The result is a Dictionary keyed by Int64 with UserTreasure values. Both type arguments are
    /// part of the delegate's identity, so a method returning a dictionary with other key or value
    /// types cannot use it.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<System.Int64, global::com.melretra.yangyang.protobuf.UserTreasure> __Gen_Hotfix_Delegate279(object p0);

    [HotfixDelegate]
    public delegate System.String __Gen_Hotfix_Delegate28(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate280(object p0, System.Int32[] p1);

    /// <summary>
    /// Delegates 281 and 282 both return List&lt;Int64&gt; from a SheepType, an Int32 and an
    /// object. In 281 SheepType comes first with no receiver; in 282 the object comes first, so the
    /// two do not match each other's methods.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.Int64> __Gen_Hotfix_Delegate281(Sky.Hitsheep.SheepType p0, System.Int32 p1, object p2);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.Int64> __Gen_Hotfix_Delegate282(object p0, Sky.Hitsheep.SheepType p1, System.Int32 p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.LoginCtrl.LoginMode __Gen_Hotfix_Delegate283(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate284(object p0, Sky.Hitsheep.LoginCtrl.LoginMode p1);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate285(object p0, System.Int32 p1, System.Int64 p2, object p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate286(object p0, System.Int32 p1, System.Int64 p2);

    /// <summary>
    /// Returns List&lt;System.Object&gt;. Delegate296 returns the same list but also takes an
    /// Int32, and that extra argument alone makes the two separate types.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.Object> __Gen_Hotfix_Delegate287(object p0);

    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<System.String, Sky.Hitsheep.PhraseMgr.PhraseItem> __Gen_Hotfix_Delegate288(object p0);

    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<System.String, Sky.Hitsheep.PhraseMgr.PhraseItemInfo> __Gen_Hotfix_Delegate289(object p0);

    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate29(object p0, global::yangyang.Type.CoinType p1, System.Int64 p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PhraseMgr.PhraseConfig __Gen_Hotfix_Delegate290(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate291(object p0, object p1, UnityEngine.Vector2 p2);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate292(object p0, System.String[] p1);

    [HotfixDelegate]
    public delegate global::com.melretra.yangyang.protobuf.RoomInfo __Gen_Hotfix_Delegate293(object p0);

    [HotfixDelegate]
    public delegate global::com.melretra.yangyang.protobuf.NewPlayerMatchSeasonBonusBDC __Gen_Hotfix_Delegate294(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ShopMgr.Renews __Gen_Hotfix_Delegate295(object p0);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<System.Object> __Gen_Hotfix_Delegate296(object p0, System.Int32 p1);

    /// <summary>
    /// Delegates 297 and 302 both return Dictionary&lt;String, Object&gt;; the missing space in the
    /// type name here changes nothing. They differ in the second argument, Int32 in 297 and Int64
    /// in 302.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<System.String,System.Object> __Gen_Hotfix_Delegate297(object p0, System.Int32 p1);

    /// <summary>
    /// Delegates 298 to 301 share a receiver and three Single values, then drop trailing parameters
    /// one step at a time: Color with object, then two Vector3 with object, then one Vector3 with
    /// object, then nothing. Each parameter count is its own delegate type.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate298(object p0, System.Single p1, System.Single p2, System.Single p3, UnityEngine.Vector3 p4, UnityEngine.Vector3 p5, UnityEngine.Color p6, object p7);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate299(object p0, System.Single p1, System.Single p2, System.Single p3, UnityEngine.Vector3 p4, UnityEngine.Vector3 p5, object p6);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate3(object p0, UnityEngine.Vector2[] p1);

    [HotfixDelegate]
    public delegate System.Boolean __Gen_Hotfix_Delegate30(global::yangyang.Type.CoinType p0, System.Int64 p1, global::yangyang.Type.CoinType p2, System.Int64 p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate300(object p0, System.Single p1, System.Single p2, System.Single p3, UnityEngine.Vector3 p4, object p5);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate301(object p0, System.Single p1, System.Single p2, System.Single p3);

    [HotfixDelegate]
    public delegate System.Collections.Generic.Dictionary<System.String, System.Object> __Gen_Hotfix_Delegate302(object p0, System.Int64 p1);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate303(System.Int32 p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PopupTip __Gen_Hotfix_Delegate304();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate305(object p0, System.Boolean p1, object p2, object p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate306(object p0, object p1, object p2, object p3);

    /// <summary>
    /// Delegates 307, 308 and 309 all return PopupTip, with eight, nine and ten parameters. In 309
    /// a Boolean comes first instead of an object receiver, and another Boolean sits second to
    /// last.
    /// </summary>
    [HotfixDelegate]
    public delegate Sky.Hitsheep.PopupTip __Gen_Hotfix_Delegate307(object p0, object p1, object p2, object p3, object p4, object p5, System.Boolean p6, object p7);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PopupTip __Gen_Hotfix_Delegate308(object p0, object p1, object p2, object p3, object p4, object p5, object p6, System.Boolean p7, object p8);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PopupTip __Gen_Hotfix_Delegate309(System.Boolean p0, object p1, object p2, object p3, object p4, object p5, object p6, object p7, System.Boolean p8, object p9);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate31(object p0, System.Int32 p1, System.Int32 p2);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate310(object p0, object p1, out System.Collections.Generic.List<global::com.melretra.yangyang.protobuf.PropInfo> p2, System.Nullable<System.Int32> p3);

    /// <summary>
    /// The single out PropInfo comes after two object inputs. The Lua function returns the PropInfo
    /// as its only result, since the delegate itself returns nothing.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate311(object p0, object p1, out global::com.melretra.yangyang.protobuf.PropInfo p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropAttr __Gen_Hotfix_Delegate312(object p0, System.Int32 p1);

    [HotfixDelegate]
    public delegate global::com.melretra.yangyang.protobuf.PropInfo __Gen_Hotfix_Delegate313(object p0, System.Int32 p1);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<global::com.melretra.yangyang.protobuf.PropInfo> __Gen_Hotfix_Delegate314(object p0, System.Int32 p1);
    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChangeHeadView __Gen_Hotfix_Delegate315();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ChangeHeadCtrl __Gen_Hotfix_Delegate316(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.EmailDetailView __Gen_Hotfix_Delegate317();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.EmailView __Gen_Hotfix_Delegate318();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.EmailCtrl __Gen_Hotfix_Delegate319(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.tbl_email_info_Item __Gen_Hotfix_Delegate32(object p0);

    /// <summary>
    /// This is the longest shape here: the receiver, an Int64, three objects, two Booleans and two
    /// more Int64 values. Every value type keeps its exact type, so the order must match the
    /// patched method exactly.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate320(object p0, System.Int64 p1, object p2, object p3, object p4, System.Boolean p5, System.Boolean p6, System.Int64 p7, System.Int64 p8);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.FiveDayView __Gen_Hotfix_Delegate321();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate322(object p0, System.Int32 p1, object p2, System.Int32 p3, object p4, object p5);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GrassUpView __Gen_Hotfix_Delegate323();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.GrassUpCtrl __Gen_Hotfix_Delegate324(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.IapShopView __Gen_Hotfix_Delegate325();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.IapShopCtrl __Gen_Hotfix_Delegate326(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.MainMenuView __Gen_Hotfix_Delegate327();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.TitleHandler __Gen_Hotfix_Delegate328(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PhraseView __Gen_Hotfix_Delegate329();

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate33(object p0, System.Boolean p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PhraseCtrl __Gen_Hotfix_Delegate330(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropPackView __Gen_Hotfix_Delegate331();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropPackCtrl __Gen_Hotfix_Delegate332(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropReadyCtrl __Gen_Hotfix_Delegate333(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.PropReadyView __Gen_Hotfix_Delegate334();

    /// <summary>
    /// Returns nothing and takes the receiver, a Single and an object. Swapping Single for Int32,
    /// or moving the object ahead of the Single, would need a separate delegate.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate335(object p0, System.Single p1, object p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RankListView __Gen_Hotfix_Delegate336(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RankListDetailView __Gen_Hotfix_Delegate337();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RankListView __Gen_Hotfix_Delegate338();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RankListCtrl __Gen_Hotfix_Delegate339(object p0);

    [HotfixDelegate]
    public delegate System.Collections.Generic.List<Sky.Hitsheep.tbl_email_info_Item> __Gen_Hotfix_Delegate34(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ReadyFightView __Gen_Hotfix_Delegate340();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.ReadyFightCtrl __Gen_Hotfix_Delegate341(object p0);

    /// <summary>
    /// Returns nothing and takes the receiver, an object, an Int32 and another object. Delegate247
    /// has the same types in a different order (object, object, Int32) and cannot be used in its
    /// place.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate342(object p0, object p1, System.Int32 p2, object p3);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate343(object p0, object p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, object p4);

    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate344(object p0, System.Int32 p1, object p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RoomChooseView __Gen_Hotfix_Delegate345();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.RoomChooseCtrl __Gen_Hotfix_Delegate346(object p0);

    /// <summary>
    /// RoomChooseView.SVModel is a nested type written with its full path. If it is moved or
    /// renamed in RoomChooseView, this declaration stops compiling.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate347(object p0, Sky.Hitsheep.RoomChooseView.SVModel p1);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.sheepFashionShopCtrl __Gen_Hotfix_Delegate348(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.HeadIconShopCtrl __Gen_Hotfix_Delegate349(object p0);

    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate35(object p0, object p1, object p2);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SocialView __Gen_Hotfix_Delegate350();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.SocialCtrl __Gen_Hotfix_Delegate351(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FindFriendView __Gen_Hotfix_Delegate352();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FindFriendCtrl __Gen_Hotfix_Delegate353(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FriendsView __Gen_Hotfix_Delegate354();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_FriendsCtrl __Gen_Hotfix_Delegate355(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_RecentChatView __Gen_Hotfix_Delegate356();

    [HotfixDelegate]
    public delegate Sky.Hitsheep.Social_RecentChatCtrl __Gen_Hotfix_Delegate357(object p0);

    [HotfixDelegate]
    public delegate Sky.Hitsheep.WeeklySignedView __Gen_Hotfix_Delegate358();

    /// <summary>
    /// Returns nothing and takes the receiver, an Int32 and three objects. It sits near the end
    /// only because of string ordering, not because it was added later.
    /// </summary>
    [HotfixDelegate]
    public delegate void __Gen_Hotfix_Delegate359(object p0, System.Int32 p1, object p2, object p3, object p4);

    /// <summary>
    /// Returns IEnumerator and takes only the receiver, so it is the no-argument form of the
    /// enumerator-returning shapes in this file.
    /// </summary>
    [HotfixDelegate]
    public delegate System.Collections.IEnumerator __Gen_Hotfix_Delegate36(object p0);

}
