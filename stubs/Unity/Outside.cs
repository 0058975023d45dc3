// Stand-ins for outside code the hotfix declarations name: NGUI (UIAtlas, UIScrollView, UIPlayTween),
// MonsterLove's StateMachine, UniEventDispatcher's NotificationCenter and XLua's HotfixDelegateAttribute.
using System;

public class UIAtlas { }

public class UIScrollView { }

public class UIPlayTween { }

namespace MonsterLove.StateMachine
{
    public class StateMachine<T> { }
}

namespace UniEventDispatcher
{
    public class NotificationCenter { }
}

namespace XLua
{
    [AttributeUsage(AttributeTargets.Delegate)]
    public class HotfixDelegateAttribute : Attribute { }
}
