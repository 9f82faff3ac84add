/*
 * Builds one local style from three style property values (a text size, a four-value padding and a
 * highlight colour) and returns the resulting component to the caller. Create stamps the node
 * context and calls __Create__. __Create__ reads the static defaults, makes the local style node,
 * the style rule node and three property setters, gives each setter its property name and value,
 * then passes the setters into the rule and the rule into the local style. The five nodes are kept
 * in instance fields so that Dispose, __With__ and __ReadProperty__ can release, replace or read
 * them by key. CreateDefault makes the same nodes with no values, guarded against recursive
 * construction on one thread.
 */
using VL.Lib.Collections;
using static Stride.Core.Mathematics.Color4;
using _CoreLibBasics_.Primitive;
using VL.Core.CompilerServices;

#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Linq;
using Stride.Core;
using Stride.Core.Mathematics;
using VL.Audio;
using VL.Core;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    
    /// <summary>
    /// Patch-backed style sheet holding one local style, one style rule and three property setters,
    /// plus the two spreads last fed into the rule and the local style.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("SliderStyleSheet")]
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="SliderStyleSheet", PersistentId="HtNRU6EzDeUM9ygQDDScvS", DocumentId="MTtjOpuO3MuOlklrsXPIR1", TracingId=175739)]
    public sealed class SliderStyleSheet_C: VL.Core.PatchedObject<SliderStyleSheet_C>, IDisposable
    {
        
        /// <summary>
        /// Builds the whole style chain once and returns this instance. LocalStyle_Out receives the
        /// component taken from the local style after its rules are set. Nodes are built in a fixed
        /// order: local style, style rule, text size setter, padding setter, highlight colour
        /// setter. The rule can only be updated after all its editors exist, and the local style
        /// only after the rule has produced its output.
        /// </summary>
        public SliderStyleSheet_C __Create__(VL.Core.NodeContext Node_Context, out _VL_Elementa_Core_.Elementa.Component.IComponent_I LocalStyle_Out)
        {
            VL.Core.NodeContext nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // nested patch construction runs too deep.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Both pin-group spreads are reset before rebuilding, so a failure part way leaves
            // them null rather than holding spreads from an earlier run.
            __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33 = null;
            __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne = null;
            // The three inputs are read from static fields shared by every instance, so changing
            // one of them affects only instances created afterwards.
            float textSize = __slot_DCVBb9ZOm5mPDALiQFLut0;
            Stride.Core.Mathematics.Color4 highlightColor = __slot_F5RgRRHogBzLzmdSdd7XMY;
            VL.Lib.Collections.Spread<float> padding = __slot_KyMUqqOLmD0P5w4ATfwql7;
            {
                _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle = __p_CvWD1SIrwQGL2zEsOrQKne;
                // Each node gets a sub-context keyed by the document id and its own persistent id,
                // which keeps node identities stable and distinct within this patch.
                localStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create
                     (
                       nodeContext.CreateSubContext ("MTtjOpuO3MuOlklrsXPIR1",  "CvWD1SIrwQGL2zEsOrQKne")
                     );
                // The field is assigned straight after creation so that Dispose can reach the node
                // even if a later step throws.
                this.__p_CvWD1SIrwQGL2zEsOrQKne = localStyle;
            
                _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL styleRule = __p_DfG5YXetLtWMJQRB02DO33;
                // The style rule node is created before the setters exist but updated only at the
                // end, once all five editor slots are filled.
                styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create
                     (
                       nodeContext.CreateSubContext ("MTtjOpuO3MuOlklrsXPIR1",  "DfG5YXetLtWMJQRB02DO33")
                     );
                this.__p_DfG5YXetLtWMJQRB02DO33 = styleRule;
            
                _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> textSizeSetter = __p_Bxr6jAGrmQGMbW4rs4moHv;
                // Setter for the float text size value, created with the adaptive implementations
                // type of this document.
                textSizeSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>
                     (
                       nodeContext.CreateSubContext ("MTtjOpuO3MuOlklrsXPIR1",  "Bxr6jAGrmQGMbW4rs4moHv")
                     );
                this.__p_Bxr6jAGrmQGMbW4rs4moHv = textSizeSetter;
                global::Elementa.StyleProperties textSizeProperty = __v_Sxns8LCPpeRLVK6ukH9bB4;
                // Update takes the property name and its value. The returned setter is stored back
                // in the field so the field always holds the latest instance.
                textSizeSetter = textSizeSetter.Update(textSizeProperty, textSize);
                this.__p_Bxr6jAGrmQGMbW4rs4moHv = textSizeSetter;
                // The setter is used as a property editor, which is the element type the rule's
                // editor spread expects.
                _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I textSizeEditor = textSizeSetter;
            
                _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> paddingSetter = __p_DAjZ6wyEOAPPkiI8pL1ThN;
                // Same pattern as the text size setter, but the value is a spread of floats. With
                // the shown default this spread holds four entries of 0.02.
                paddingSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.Create<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>
                     (
                       nodeContext.CreateSubContext ("MTtjOpuO3MuOlklrsXPIR1",  "DAjZ6wyEOAPPkiI8pL1ThN")
                     );
                this.__p_DAjZ6wyEOAPPkiI8pL1ThN = paddingSetter;
                global::Elementa.StyleProperties paddingProperty = __v_IR2HhjEZ4vmPJ7ZqOQJYde;
                // Property name Foreground_Padding is paired with the padding spread read from the
                // static slot.
                paddingSetter = paddingSetter.Update(paddingProperty, padding);
                this.__p_DAjZ6wyEOAPPkiI8pL1ThN = paddingSetter;
                _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I paddingEditor = paddingSetter;
            
                _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> highlightColorSetter = __p_JhruvJxfWAxPoLerQiDnrX;
                // Setter for the Color4 highlight colour, built the same way as the other two
                // setters.
                highlightColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>
                     (
                       nodeContext.CreateSubContext ("MTtjOpuO3MuOlklrsXPIR1",  "JhruvJxfWAxPoLerQiDnrX")
                     );
                this.__p_JhruvJxfWAxPoLerQiDnrX = highlightColorSetter;
                global::Elementa.StyleProperties highlightColorProperty = __v_Mi19n5gxpASMeXCqr9XAEh;
                // Property name Foreground_Highlight_Color is paired with the colour read from the
                // static slot.
                highlightColorSetter = highlightColorSetter.Update(highlightColorProperty, highlightColor);
                this.__p_JhruvJxfWAxPoLerQiDnrX = highlightColorSetter;
                _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I highlightColorEditor = highlightColorSetter;
            
                // Two editor slots are filled with null, so the editor spread has five entries
                // while only three setters exist.
                _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I emptyEditorA = null;
            
                _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I emptyEditorB = null;
                // The selector is one static delegate shared by every instance. It maps an element
                // to a validation result and is passed unchanged into the rule.
                System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> selector = __v_Uzd8FsOJpurOOvgGgrr45N;
                // Builder sized for five entries, matching the five Add calls that follow. The
                // default spread argument means it starts empty.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> editorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>),5);
                // The order fixes the spread positions: index 0 text size, 1 padding, 2 and 3
                // null, 4 highlight colour.
                editorsBuilder.Add(textSizeEditor);
                editorsBuilder.Add(paddingEditor);
                editorsBuilder.Add(emptyEditorA);
                editorsBuilder.Add(emptyEditorB);
                editorsBuilder.Add(highlightColorEditor);
                // Commit turns the builder into the immutable spread handed to the rule.
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> editors = editorsBuilder.Commit();
                // The same spread is kept in a field so that __With__ and __ReadProperty__ can
                // expose it by key.
                __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33 = editors;
                _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R rule;
                // The rule node takes the selector and the five editors and outputs the rule value
                // through rule. The node itself is then stored back into its field.
                styleRule = styleRule.Update(selector, editors, out rule);
                this.__p_DfG5YXetLtWMJQRB02DO33 = styleRule;
                // A one-entry rule spread, because this style sheet defines exactly one rule.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>),1);
                rulesBuilder.Add(rule);
                VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> rules = rulesBuilder.Commit();
                // Kept in a field for the same reason as the editor spread: keyed read and
                // replace.
                __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne = rules;
                // The rules must be set before GetComponent is called, otherwise the component
                // returned would not carry this rule.
                localStyle = localStyle.SetStyleRules(rules);
                this.__p_CvWD1SIrwQGL2zEsOrQKne = localStyle;
                _VL_Elementa_Core_.Elementa.Component.IComponent_I component;
                // GetComponent returns the local style node (stored back) and hands out the
                // component through its out parameter.
                localStyle = localStyle.GetComponent(out component);
                this.__p_CvWD1SIrwQGL2zEsOrQKne = localStyle;
                // The out parameter is assigned only here, at the end of the chain, so every
                // successful call returns the component built from the current rules.
                LocalStyle_Out = component;
            }
            
            return this;
        }
        
        /// <summary>
        /// Marks the instance currently being built by CreateDefault on this thread. It is
        /// ThreadStatic, so constructions on separate threads do not see each other.
        /// </summary>
        [ThreadStatic]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static SliderStyleSheet_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Default construction: fills all five node fields with their CreateDefault versions. No
        /// property names or values are applied, and no rule is set on the local style.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public SliderStyleSheet_C __CreateDefault__()
        {
            
            // The pin-group spreads stay null in the default state because no editors or rules are
            // built here.
            __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33 = null;
            __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne = null;
            // The fields are filled in the same order as in __Create__, so the two construction
            // paths hold the same set of nodes.
            this.__p_CvWD1SIrwQGL2zEsOrQKne = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_DfG5YXetLtWMJQRB02DO33 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            this.__p_Bxr6jAGrmQGMbW4rs4moHv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_DAjZ6wyEOAPPkiI8pL1ThN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            this.__p_JhruvJxfWAxPoLerQiDnrX = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
            
            return this;
        }
        /// <summary>
        /// Explicit interface entry point. It makes the app host current if none is, then runs the
        /// public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The using declaration keeps the host current only for the length of this method and
            // restores the previous state on exit.
            using var __f__ = __GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }
        
        /// <summary>
        /// Static default factory. It builds on the current root context and returns an instance
        /// whose nodes hold their defaults.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static SliderStyleSheet_C CreateDefault()
        {
            // If this thread is already building an instance, the nested call is routed to
            // ReportRecursive with the outer instance instead of starting another construction.
            if (__instanceBeingConstructed__ is not null) return VL.AppServices.CompilationHelper.ReportRecursive<SliderStyleSheet_C>(__instanceBeingConstructed__);
            try 
            {
                // The new instance is stored in the ThreadStatic field before __CreateDefault__
                // runs, so any recursive CreateDefault inside it hits the guard above.
                return (__instanceBeingConstructed__ = new SliderStyleSheet_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId (
                    "MTtjOpuO3MuOlklrsXPIR1",  
                    "HtNRU6EzDeUM9ygQDDScvS").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception during construction does not leave the guard
                // set and block later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
            
        }
        
        /// <summary>
        /// Public factory: builds a configured instance and returns its component through
        /// LocalStyle_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="TfzIrgASj8IQSEmkeaEX7i", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SliderStyleSheet_C Create(VL.Core.NodeContext Node_Context, out _VL_Elementa_Core_.Elementa.Component.IComponent_I LocalStyle_Out)
        {
            // The incoming context is tagged with this definition's document and persistent ids
            // and marked mutable before the instance is created.
            Node_Context = Node_Context.WithDefinitionId (
                     "MTtjOpuO3MuOlklrsXPIR1",  
                     "HtNRU6EzDeUM9ygQDDScvS")
                .WithIsImmutable(false);
            // Each call gets a new identity, so two instances created from the same context stay
            // distinct.
            SliderStyleSheet_C __instance__ = new SliderStyleSheet_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context, out LocalStyle_Out);
        }
        
        /// <summary>
        /// Releases the five node fields. The two pin-group spreads are not disposed here.
        /// </summary>
        public void Dispose()
        {try{}
            finally
            {
                // Each field goes through ShieldedDisposeForManagedFields. The order is local
                // style, style rule, then the colour, padding and text size setters.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CvWD1SIrwQGL2zEsOrQKne);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DfG5YXetLtWMJQRB02DO33);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JhruvJxfWAxPoLerQiDnrX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DAjZ6wyEOAPPkiI8pL1ThN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Bxr6jAGrmQGMbW4rs4moHv);
                
            }
        }
        
        /// <summary>
        /// Local style node. It receives the one-rule spread and supplies the component returned by
        /// Create.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175762, DocumentId="MTtjOpuO3MuOlklrsXPIR1", IsManaged=true, PersistentId="CvWD1SIrwQGL2zEsOrQKne", Name="LocalStyle", IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CvWD1SIrwQGL2zEsOrQKne;
        
        /// <summary>
        /// Style rule node. It combines the selector and the editor spread into one rule value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175753, DocumentId="MTtjOpuO3MuOlklrsXPIR1", IsManaged=true, PersistentId="DfG5YXetLtWMJQRB02DO33", Name="StyleRule", IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DfG5YXetLtWMJQRB02DO33;
        
        /// <summary>
        /// Setter for the float text size, updated with the Text_Size property name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175742, DocumentId="MTtjOpuO3MuOlklrsXPIR1", IsManaged=true, PersistentId="Bxr6jAGrmQGMbW4rs4moHv", Name="SetStylePropertyValue (Enum)", IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_Bxr6jAGrmQGMbW4rs4moHv;
        
        /// <summary>
        /// Setter for the padding spread, updated with the Foreground_Padding property name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175768, DocumentId="MTtjOpuO3MuOlklrsXPIR1", IsManaged=true, PersistentId="DAjZ6wyEOAPPkiI8pL1ThN", Name="SetStylePropertyValue (Enum)", IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_DAjZ6wyEOAPPkiI8pL1ThN;
        
        /// <summary>
        /// Setter for the highlight colour, updated with the Foreground_Highlight_Color property
        /// name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175748, DocumentId="MTtjOpuO3MuOlklrsXPIR1", IsManaged=true, PersistentId="JhruvJxfWAxPoLerQiDnrX", Name="SetStylePropertyValue (Enum)", IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_JhruvJxfWAxPoLerQiDnrX;
        
        /// <summary>
        /// Parameterless constructor. It sets no fields, so all nodes and spreads stay at their
        /// default values until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public SliderStyleSheet_C()
        : base()
        {
        }
        
        /// <summary>
        /// Constructor used by both factories: the context and identity go to the base patched
        /// object.
        /// </summary>
        public SliderStyleSheet_C(VL.Core.NodeContext context, System.UInt32 identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor: takes all seven instance fields from other, including both pin-group
        /// spreads.
        /// </summary>
        public SliderStyleSheet_C(SliderStyleSheet_C other) : base(other)
        {
            __p_CvWD1SIrwQGL2zEsOrQKne = other.__p_CvWD1SIrwQGL2zEsOrQKne;
            __p_DfG5YXetLtWMJQRB02DO33 = other.__p_DfG5YXetLtWMJQRB02DO33;
            __p_Bxr6jAGrmQGMbW4rs4moHv = other.__p_Bxr6jAGrmQGMbW4rs4moHv;
            __p_DAjZ6wyEOAPPkiI8pL1ThN = other.__p_DAjZ6wyEOAPPkiI8pL1ThN;
            __p_JhruvJxfWAxPoLerQiDnrX = other.__p_JhruvJxfWAxPoLerQiDnrX;
            __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33 = other.__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33;
            __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne = other.__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne;
        }
        
        /// <summary>
        /// Builds the field values from a dictionary keyed by field name. A key that is absent
        /// keeps the current field value.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            // The seven lookups run in field declaration order, and each passes its field by ref
            // so that GetValueOrExisting can fall back to that field.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_CvWD1SIrwQGL2zEsOrQKne", ref this.__p_CvWD1SIrwQGL2zEsOrQKne),  VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_DfG5YXetLtWMJQRB02DO33", ref this.__p_DfG5YXetLtWMJQRB02DO33),  VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>(values, "__p_Bxr6jAGrmQGMbW4rs4moHv", ref this.__p_Bxr6jAGrmQGMbW4rs4moHv),  VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>>(values, "__p_DAjZ6wyEOAPPkiI8pL1ThN", ref this.__p_DAjZ6wyEOAPPkiI8pL1ThN),  VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_JhruvJxfWAxPoLerQiDnrX", ref this.__p_JhruvJxfWAxPoLerQiDnrX), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33", ref this.__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne", ref this.__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne));
        }
        
        /// <summary>
        /// Assigns the given values to this same instance and returns it. No new object is made, so
        /// callers see the change on the original.
        /// </summary>
        internal SliderStyleSheet_C __WITH__(_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_CvWD1SIrwQGL2zEsOrQKne, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DfG5YXetLtWMJQRB02DO33, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_Bxr6jAGrmQGMbW4rs4moHv, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_DAjZ6wyEOAPPkiI8pL1ThN, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_JhruvJxfWAxPoLerQiDnrX, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne)
        {var result = this;
            result.__p_CvWD1SIrwQGL2zEsOrQKne = __p_CvWD1SIrwQGL2zEsOrQKne;
            result.__p_DfG5YXetLtWMJQRB02DO33 = __p_DfG5YXetLtWMJQRB02DO33;
            result.__p_Bxr6jAGrmQGMbW4rs4moHv = __p_Bxr6jAGrmQGMbW4rs4moHv;
            result.__p_DAjZ6wyEOAPPkiI8pL1ThN = __p_DAjZ6wyEOAPPkiI8pL1ThN;
            result.__p_JhruvJxfWAxPoLerQiDnrX = __p_JhruvJxfWAxPoLerQiDnrX;
            result.__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33 = __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33;
            result.__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne = __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne;
            return result;
        }
        
        
        /// <summary>
        /// Returns the field whose name equals key, or null for any other key. Keys match only when
        /// the case and spelling are exact.
        /// </summary>
        protected override System.Object __ReadProperty__(System.String key)
        {
            if (key == "__p_CvWD1SIrwQGL2zEsOrQKne")
                return this.__p_CvWD1SIrwQGL2zEsOrQKne;
            else if (key == "__p_DfG5YXetLtWMJQRB02DO33")
                return this.__p_DfG5YXetLtWMJQRB02DO33;
            else if (key == "__p_Bxr6jAGrmQGMbW4rs4moHv")
                return this.__p_Bxr6jAGrmQGMbW4rs4moHv;
            else if (key == "__p_DAjZ6wyEOAPPkiI8pL1ThN")
                return this.__p_DAjZ6wyEOAPPkiI8pL1ThN;
            else if (key == "__p_JhruvJxfWAxPoLerQiDnrX")
                return this.__p_JhruvJxfWAxPoLerQiDnrX;
            else if (key == "__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33")
                return this.__pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33;
            else if (key == "__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne")
                return this.__pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne;
            
            // Reached for unknown keys, including null and empty strings.
            return default(System.Object);
        }
        
        /// <summary>
        /// Property name for the text size setter, deserialized once from the enum member name
        /// Text_Size and shared by all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175744, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="Sxns8LCPpeRLVK6ukH9bB4", Name="Property Name", IsAutoGenerated=true)]
        public static Elementa.StyleProperties __v_Sxns8LCPpeRLVK6ukH9bB4 = VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, "MTtjOpuO3MuOlklrsXPIR1", "Sxns8LCPpeRLVK6ukH9bB4"
                                                                                                                                                   );
        /// <summary>
        /// Last editor spread passed to the rule: five entries after __Create__, null after
        /// __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_DfG5YXetLtWMJQRB02DO33;
        
        /// <summary>
        /// Last rule spread passed to the local style: one entry after __Create__, null after
        /// __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_CvWD1SIrwQGL2zEsOrQKne;
        
        /// <summary>
        /// Default text size fed to the Text_Size setter on each Create call. Because the field is
        /// static and public, changing it affects only later instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175747, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="DCVBb9ZOm5mPDALiQFLut0", Name="__slot_DCVBb9ZOm5mPDALiQFLut0", IsAutoGenerated=true)]
        public static float __slot_DCVBb9ZOm5mPDALiQFLut0  = 0.06f;
        
        /// <summary>
        /// Default highlight colour, parsed from four comma-separated floats in R, G, B, A order.
        /// Here alpha is 1, so the colour is fully opaque.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175766, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="F5RgRRHogBzLzmdSdd7XMY", Name="__slot_F5RgRRHogBzLzmdSdd7XMY", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Color4 __slot_F5RgRRHogBzLzmdSdd7XMY  = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8699999, 0.34799993, 0.6402156, 1", false, "MTtjOpuO3MuOlklrsXPIR1", "F5RgRRHogBzLzmdSdd7XMY"
                                                                                                                                                                 );
        
        /// <summary>
        /// Property name for the padding setter, deserialized from the enum member name
        /// Foreground_Padding.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175770, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="IR2HhjEZ4vmPJ7ZqOQJYde", Name="Property Name", IsAutoGenerated=true)]
        public static Elementa.StyleProperties __v_IR2HhjEZ4vmPJ7ZqOQJYde = VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Padding", false, "MTtjOpuO3MuOlklrsXPIR1", "IR2HhjEZ4vmPJ7ZqOQJYde"
                                                                                                                                                       );
        
        /// <summary>
        /// Property name for the highlight colour setter, deserialized from the enum member name
        /// Foreground_Highlight_Color.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175750, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="Mi19n5gxpASMeXCqr9XAEh", Name="Property Name", IsAutoGenerated=true)]
        public static Elementa.StyleProperties __v_Mi19n5gxpASMeXCqr9XAEh = VL.AppServices.CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Highlight_Color", false, "MTtjOpuO3MuOlklrsXPIR1", "Mi19n5gxpASMeXCqr9XAEh"
                                                                                                                                                       );
        
        /// <summary>
        /// Default padding parsed into a four-entry float spread, each entry 0.02. It is passed to
        /// the Foreground_Padding setter as one value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175773, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="KyMUqqOLmD0P5w4ATfwql7", Name="__slot_KyMUqqOLmD0P5w4ATfwql7", IsAutoGenerated=true)]
        public static VL.Lib.Collections.Spread<float> __slot_KyMUqqOLmD0P5w4ATfwql7  = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.02, 0.02, 0.02, 0.02", false, "MTtjOpuO3MuOlklrsXPIR1", "KyMUqqOLmD0P5w4ATfwql7"
                                                                                                                                                                 );
        
        /// <summary>
        /// Selector delegate built once through the delegate default factory with this document's
        /// adaptive implementations, and shared by every rule this class builds.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=175755, DocumentId="MTtjOpuO3MuOlklrsXPIR1", PersistentId="Uzd8FsOJpurOOvgGgrr45N", Name="Selector", IsAutoGenerated=true)]
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_Uzd8FsOJpurOOvgGgrr45N = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1.
                                                                                                                                                              _Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _AuRe4MRSMPlayerM1_5_5_.__AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1>();
        
    }
    
}
