using System;

/**
 * ControlState determines which states the software is in.
 */
[Serializable]
public enum ControlState {
	/// <summary>
	/// The touch states are numbered in the order a touch sequence passes through them.
	/// </summary>
	WaitingForFirstTouch = 0,
	WaitingForSecondTouch = 1,
	MovingCharacter = 2,
	WaitingForMovement = 3,
	ZoomingCamera = 4,
	RotatingCamera = 5,
	WaitingForNoFingers = 6,
}

/**
 * ConstraintAxis allows you to constrain the movement of the joystick to a certain axis.
 */
[Serializable]
public enum ConstraintAxis {
	X = 0,
	Y = 1,
	Z = 2,
}
