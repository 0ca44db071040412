/*
 * Registers Visual Scripting serialized property providers for outline, TextMesh Pro, UnityEvent,
 * particle and TextCore types. Each class is empty and inherits all its behaviour from
 * SerializedPropertyProvider<T>. The SerializedPropertyProvider attribute on each class names the
 * same type as its generic argument, which ties each provider to its type. Types are written fully
 * qualified because there are no using directives, and each class name spells out the full
 * namespace path with underscores.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// These are EPOOutline types. OutlineProperties is nested in Outlinable, so its provider name
    /// keeps both the outer and the nested name.
    /// </summary>
    [SerializedPropertyProvider(typeof(EPOOutline.Outlinable.OutlineProperties))]
    public class PropertyProvider_EPOOutline_Outlinable_OutlineProperties : SerializedPropertyProvider<EPOOutline.Outlinable.OutlineProperties> { }


    [SerializedPropertyProvider(typeof(EPOOutline.OutlineTarget))]
    public class PropertyProvider_EPOOutline_OutlineTarget : SerializedPropertyProvider<EPOOutline.OutlineTarget> { }


    [SerializedPropertyProvider(typeof(EPOOutline.SerializedPass))]
    public class PropertyProvider_EPOOutline_SerializedPass : SerializedPropertyProvider<EPOOutline.SerializedPass> { }


    /// <summary>
    /// This and TextAlignmentOptions and VerticalAlignmentOptions further down are TextMesh Pro
    /// enums, so enum types are registered here just like classes.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.HorizontalAlignmentOptions))]
    public class PropertyProvider_TMPro_HorizontalAlignmentOptions : SerializedPropertyProvider<TMPro.HorizontalAlignmentOptions> { }


    [SerializedPropertyProvider(typeof(TMPro.TextAlignmentOptions))]
    public class PropertyProvider_TMPro_TextAlignmentOptions : SerializedPropertyProvider<TMPro.TextAlignmentOptions> { }


    /// <summary>
    /// TMP_Character, TMP_SpriteCharacter and TMP_SpriteGlyph are TextMesh Pro's own text element
    /// types. They are distinct from the TextCore.Text Character and SpriteCharacter registered
    /// near the end.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_Character))]
    public class PropertyProvider_TMPro_TMP_Character : SerializedPropertyProvider<TMPro.TMP_Character> { }


    /// <summary>
    /// DropdownEvent and the four TMP_InputField event types below are nested UnityEvent
    /// subclasses, and each is registered by its own exact type.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.DropdownEvent))]
    public class PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent : SerializedPropertyProvider<TMPro.TMP_Dropdown.DropdownEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.OptionDataList))]
    public class PropertyProvider_TMPro_TMP_Dropdown_OptionDataList : SerializedPropertyProvider<TMPro.TMP_Dropdown.OptionDataList> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_FontWeightPair))]
    public class PropertyProvider_TMPro_TMP_FontWeightPair : SerializedPropertyProvider<TMPro.TMP_FontWeightPair> { }


    /// <summary>
    /// TMPro.TMP_GlyphPairAdjustmentRecord and
    /// UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord are separate types. Spelling the
    /// namespace into each class name keeps the two provider names from colliding.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_GlyphPairAdjustmentRecord))]
    public class PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord : SerializedPropertyProvider<TMPro.TMP_GlyphPairAdjustmentRecord> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.OnChangeEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_OnChangeEvent : SerializedPropertyProvider<TMPro.TMP_InputField.OnChangeEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SelectionEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_SelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SelectionEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SubmitEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_SubmitEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SubmitEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.TextSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.TextSelectionEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.TouchScreenKeyboardEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent : SerializedPropertyProvider<TMPro.TMP_InputField.TouchScreenKeyboardEvent> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_SpriteCharacter))]
    public class PropertyProvider_TMPro_TMP_SpriteCharacter : SerializedPropertyProvider<TMPro.TMP_SpriteCharacter> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_SpriteGlyph))]
    public class PropertyProvider_TMPro_TMP_SpriteGlyph : SerializedPropertyProvider<TMPro.TMP_SpriteGlyph> { }


    [SerializedPropertyProvider(typeof(TMPro.TMP_Style))]
    public class PropertyProvider_TMPro_TMP_Style : SerializedPropertyProvider<TMPro.TMP_Style> { }


    [SerializedPropertyProvider(typeof(TMPro.VerticalAlignmentOptions))]
    public class PropertyProvider_TMPro_VerticalAlignmentOptions : SerializedPropertyProvider<TMPro.VerticalAlignmentOptions> { }


    [SerializedPropertyProvider(typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent))]
    public class PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent : SerializedPropertyProvider<UnityEngine.EventSystems.EventTrigger.TriggerEvent> { }


    /// <summary>
    /// UnityEvent and its abstract base UnityEventBase are registered separately, alongside
    /// EventTrigger's nested TriggerEvent above.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.Events.UnityEvent))]
    public class PropertyProvider_UnityEngine_Events_UnityEvent : SerializedPropertyProvider<UnityEngine.Events.UnityEvent> { }


    [SerializedPropertyProvider(typeof(UnityEngine.Events.UnityEventBase))]
    public class PropertyProvider_UnityEngine_Events_UnityEventBase : SerializedPropertyProvider<UnityEngine.Events.UnityEventBase> { }


    /// <summary>
    /// ParticleSystem.MinMaxCurve and MinMaxGradient are nested structs, so value types are
    /// registered here as well.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.ParticleSystem.MinMaxCurve))]
    public class PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve : SerializedPropertyProvider<UnityEngine.ParticleSystem.MinMaxCurve> { }


    [SerializedPropertyProvider(typeof(UnityEngine.ParticleSystem.MinMaxGradient))]
    public class PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient : SerializedPropertyProvider<UnityEngine.ParticleSystem.MinMaxGradient> { }


    /// <summary>
    /// TextCore glyph data: Glyph is a class, while GlyphMetrics and GlyphRect are structs.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Glyph))]
    public class PropertyProvider_UnityEngine_TextCore_Glyph : SerializedPropertyProvider<UnityEngine.TextCore.Glyph> { }


    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.GlyphMetrics))]
    public class PropertyProvider_UnityEngine_TextCore_GlyphMetrics : SerializedPropertyProvider<UnityEngine.TextCore.GlyphMetrics> { }


    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.GlyphRect))]
    public class PropertyProvider_UnityEngine_TextCore_GlyphRect : SerializedPropertyProvider<UnityEngine.TextCore.GlyphRect> { }


    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord))]
    public class PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord : SerializedPropertyProvider<UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord> { }


    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.Character))]
    public class PropertyProvider_UnityEngine_TextCore_Text_Character : SerializedPropertyProvider<UnityEngine.TextCore.Text.Character> { }


    /// <summary>
    /// This is a separate type from TMP_FontWeightPair above and gets its own provider.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.FontWeightPair))]
    public class PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair : SerializedPropertyProvider<UnityEngine.TextCore.Text.FontWeightPair> { }


    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.SpriteCharacter))]
    public class PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter : SerializedPropertyProvider<UnityEngine.TextCore.Text.SpriteCharacter> { }
}
