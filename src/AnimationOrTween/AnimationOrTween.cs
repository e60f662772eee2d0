/*
 * Declares shared enums: a signed Direction (Reverse -1, Toggle 0, Forward 1), enable conditions,
 * disable conditions whose values mirror those signs, and trigger events.
 */
namespace AnimationOrTween {
public enum Direction { Reverse = -1, Toggle = 0, Forward = 1, }
public enum EnableCondition { DoNothing = 0, EnableThenPlay = 1 }
public enum DisableCondition { DisableAfterReverse = -1, DoNotDisable = 0, DisableAfterForward = 1 }
public enum Trigger {
	OnClick,
	OnHover,
	OnPress,
	OnHoverTrue,
	OnHoverFalse,
	OnPressTrue,
	OnPressFalse,
	OnActivate,
	OnActivateTrue,
	OnActivateFalse,
	OnDoubleClick,
	OnSelect,
	OnSelectTrue,
	OnSelectFalse,
}
}
