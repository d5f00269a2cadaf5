using System;

/**
 * Animalselection lists the animals the player can choose from.
 */
[Serializable]
public enum Animalselection {
	/// <summary>
	/// The enum members are lower case, and "Stag" with a capital letter in createLevelItem does
	/// not match the spelling of stag here.
	/// </summary>
	elephant = 0,
	stag = 1,
	loin = 2,
	wolf = 3
}


/**
 * AAMode are the different AA methods supported.
 */
[Serializable]
public enum AAMode {
	FXAA2 = 0,
	FXAA3Console = 1,
	FXAA1PresetA = 2,
	FXAA1PresetB = 3,
	NFAA = 4,
	SSAA = 5,
	DLAA = 6
}


/**
 * BloomScreenBlendMode determines how the blur is applied to the last render.
 */
[Serializable]
public enum BloomScreenBlendMode {
	Screen = 0,
	Add = 1
}


/**
 * BokehDestination determines onto which render layer the bokeh is drawn onto.
 */
[Serializable]
public enum BokehDestination {
	/// <summary>
	/// The values are bit flags: BackgroundAndForeground is 0x3, the two single flags combined.
	/// </summary>
	Background = 0x1,
	Foreground = 0x2,
	BackgroundAndForeground = 0x3,
}


/**
 * ColorCorrectionMode determines the internal texture format used to precompute values for ColorCorrectionCurves.
 */
[Serializable]
public enum ColorCorrectionMode {
	Simple = 0,
	Advanced = 1
}


/**
 * DofResolution determines which resolution DOF is applied at.
 */
[Serializable]
public enum DofResolution {
	/// <summary>
	/// The values start at 2 rather than 0, so code that stores or compares them must use these
	/// exact numbers.
	/// </summary>
	High = 2,
	Medium = 3,
	Low = 4,
}


/**
 * DofBlurriness determines how blurry the unfocused objects in the scene should be.
 */
[Serializable]
public enum DofBlurriness {
	/// <summary>
	/// The values are 1, 2 and 4, not consecutive, so code must not treat them as a running index.
	/// </summary>
	Low = 1,
	High = 2,
	VeryHigh = 4,
}


/**
 * EdgeDetectMode determines which detection method is used to detect edges,
 * inside the EdgeDetectEffectNormals script.
 */
[Serializable]
public enum EdgeDetectMode {
	TriangleDepthNormals = 0,
	RobertsCrossDepthNormals = 1,
	SobelDepth = 2,
	SobelDepthThin = 3,
}


/**
 * HDRBloomMode determines if HDR is used for the Bloom, and which setting is used to detect if HDR is supported.
 */
[Serializable]
public enum HDRBloomMode {
	Auto = 0,
	On = 1,
	Off = 2,
}


/**
 * LensflareStyle34 determines how the lensflare is visualized.
 */
[Serializable]
public enum LensflareStyle34 {
	Ghosting = 0,
	Anamorphic = 1,
	Combined = 2,
}


/**
 * ShaftsScreenBlendMode determines if sun shafts are added, or used to mask the scene. 
 */ 
[Serializable]
public enum ShaftsScreenBlendMode {
	Screen = 0,
	Add = 1,
}


/**
 * SunShaftsResolution determines which rendering resolution is used for sun shafts.
 */
[Serializable]
public enum SunShaftsResolution {
	Low = 0,
	Normal = 1,
	High = 2,
}


/**
 * TweakMode determines which mode should be used in the tonemapping effect.
 * Most games will use Basic at all times, and change between day and night with the use of the Curves.
 * Complex allows you to tweak the tonemapper down to a science.
 */
[Serializable]
public enum TweakMode34 {
	Basic = 0,
	Complex = 1,
}

/**
 * Dof34QualitySetting determines which depth effects are applied to the scene with depth of field.
 */
[Serializable]
public enum Dof34QualitySetting {
	/// <summary>
	/// The values start at 1, so 0 is not a defined member.
	/// </summary>
	OnlyBackground = 1,
	BackgroundAndForeground = 2,
}
