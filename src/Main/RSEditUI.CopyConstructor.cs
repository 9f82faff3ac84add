/*
 * Creates a new instance from an existing one of the same class. It first hands the source to the
 * base PatchedObject constructor, then assigns each field listed below from the source to the same
 * field on the new instance. No value is checked, transformed or rebuilt along the way. Every read
 * is from the source and every write is to the new instance, so the assignments do not depend on
 * one another. Because they are plain assignments, reference-type fields end up shared by both
 * instances, while value-type fields get their own copy.
 */
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using System.Buffers;
using System.ComponentModel.Design;
using System.Drawing.Imaging;
using System.Numerics;
#pragma warning disable 219, 162

namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
  public sealed partial class RSEditUI_L7S6uIMM3vxO8gdMjLRYwD : VL.Core.PatchedObject<RSEditUI_L7S6uIMM3vxO8gdMjLRYwD>, System.IDisposable
  {
    /// <summary>
    /// The source must not be null: even if the base constructor accepts null, the first field read
    /// below would throw a NullReferenceException.
    /// </summary>
    public RSEditUI_L7S6uIMM3vxO8gdMjLRYwD(RSEditUI_L7S6uIMM3vxO8gdMjLRYwD other)
          : base ((VL.Core.PatchedObject?)other)
    {
      // Where a field holds an object reference, both instances now point to the same object, and
      // a change made through one is visible through the other. Only a field that holds a value
      // type gets its own copy.
      this.__slot_EVKm1wpaHVdNYuNcvANd35 = other.__slot_EVKm1wpaHVdNYuNcvANd35;
      this.__slot_Mbggpj8hvMEMFELMmUNF2l = other.__slot_Mbggpj8hvMEMFELMmUNF2l;
      this.__slot_BmYP0f0czvhPxKUjsuMgXP = other.__slot_BmYP0f0czvhPxKUjsuMgXP;
      this.__slot_Qa6FGWkILL5O1UXousDWTJ = other.__slot_Qa6FGWkILL5O1UXousDWTJ;
      this.__slot_MUX5dXqglh7MN7ocosH3M0 = other.__slot_MUX5dXqglh7MN7ocosH3M0;
      this.__slot_LizB4lpdxYoL3h7nFO1VVx = other.__slot_LizB4lpdxYoL3h7nFO1VVx;
      this.__slot_OevoTWO7DNPOFccNO2fzjG = other.__slot_OevoTWO7DNPOFccNO2fzjG;
      this.__slot_VXXYRBh8jekOmDLKb8JDof = other.__slot_VXXYRBh8jekOmDLKb8JDof;
      this.__slot_FOSejjH0gXINmuXlm3cvU2 = other.__slot_FOSejjH0gXINmuXlm3cvU2;
      // These named fields are copied the same way as the prefixed ones around them. The new
      // instance starts with exactly the values the source held at the moment of the call, not
      // with fresh defaults.
      this.TitleStyle = other.TitleStyle;
      this.Txtstyle = other.Txtstyle;
      this.ButtonStyle = other.ButtonStyle;
      this.TextButtonStyle = other.TextButtonStyle;
      this.vectorStyle = other.vectorStyle;
      this.SelectedFilter = other.SelectedFilter;
      this.Viewport_Size = other.Viewport_Size;
      this.DropDownStyleRule = other.DropDownStyleRule;
      this.LocalStyleRules = other.LocalStyleRules;
      this.GlobalClientBounds = other.GlobalClientBounds;
      this.GradientColors = other.GradientColors;
      this.Open = other.Open;
      this.DriversList = other.DriversList;
      this.Open_Input_Channels = other.Open_Input_Channels;
      this.ChannelsNames = other.ChannelsNames;
      this.SkiaOut = other.SkiaOut;
      this.MultiInputMeters = other.MultiInputMeters;
      this.SelectedFFT = other.SelectedFFT;
      this.StereoMeterOut = other.StereoMeterOut;
      // A field of this class that is not assigned anywhere in this list keeps its initializer or
      // default value (null, zero or false) on the new instance. When a field is added to the
      // class, it needs its own line here to carry the source's value over.
      this.__p_OTxaU8w0vwTNgbmcBWIgsn = other.__p_OTxaU8w0vwTNgbmcBWIgsn;
      this.__p_CSGtWJJlGgqLwNx6FuoNox = other.__p_CSGtWJJlGgqLwNx6FuoNox;
      this.__p_TPH0Jl3bIMNNXrXEJ6i9Cu = other.__p_TPH0Jl3bIMNNXrXEJ6i9Cu;
      this.__p_IudcS3tIkSoMP7LebnayEy = other.__p_IudcS3tIkSoMP7LebnayEy;
      this.__p_EVU8zpe8SaUPthnk3vX5XB = other.__p_EVU8zpe8SaUPthnk3vX5XB;
      this.__p_UIEpue3ItVLOjubkNS14ep = other.__p_UIEpue3ItVLOjubkNS14ep;
      this.__p_RgtneHZefc9LN1z6MDGcaS = other.__p_RgtneHZefc9LN1z6MDGcaS;
      // This pin group shares its suffix with the field assigned on the previous line. Both are
      // taken from the same source instance, so after construction they refer to the same things
      // the source's pair did.
      this.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS = other.__pin_group_Style_Rule_In_RgtneHZefc9LN1z6MDGcaS;
      this.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep = other.__pin_group_Component_In_UIEpue3ItVLOjubkNS14ep;
      this.__p_CZL3i8iIRfgPoBeaELoE5I = other.__p_CZL3i8iIRfgPoBeaELoE5I;
      this.__p_LUaAN5loZXiO6pBOWQqzc8 = other.__p_LUaAN5loZXiO6pBOWQqzc8;
      this.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8 = other.__pin_group_Style_Rule_In_LUaAN5loZXiO6pBOWQqzc8;
      this.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I = other.__pin_group_Component_In_CZL3i8iIRfgPoBeaELoE5I;
      this.__p_OfRlnhGTikbN0shVCvI9zz = other.__p_OfRlnhGTikbN0shVCvI9zz;
      this.__p_TNLdqBsc28tLqzMSEBFTMC = other.__p_TNLdqBsc28tLqzMSEBFTMC;
      this.__p_GLPXzGg9gqJL5bF7Afoghz = other.__p_GLPXzGg9gqJL5bF7Afoghz;
      this.__p_SpZKV8Py8ZiOA98cWBDmwE = other.__p_SpZKV8Py8ZiOA98cWBDmwE;
      this.__p_GsItvtvMM1LOhgsmNoZrMM = other.__p_GsItvtvMM1LOhgsmNoZrMM;
      this.__p_Bz50mvnXVCnPU9AAbleAAo = other.__p_Bz50mvnXVCnPU9AAbleAAo;
      this.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo = other.__pin_group_Style_Rule_In_Bz50mvnXVCnPU9AAbleAAo;
      this.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM = other.__pin_group_Component_In_GsItvtvMM1LOhgsmNoZrMM;
      this.__p_Jj8wOKnXDZ7OmVGzLy0pUd = other.__p_Jj8wOKnXDZ7OmVGzLy0pUd;
      this.__p_KvpDlBT7MAZLtEkspnNRK2 = other.__p_KvpDlBT7MAZLtEkspnNRK2;
      this.__cp_RkqBYLwq0sCMy5WQuFJfwk = other.__cp_RkqBYLwq0sCMy5WQuFJfwk;
      this.__p_TmWG6D9WRDHLjNASE962W4 = other.__p_TmWG6D9WRDHLjNASE962W4;
      this.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4 = other.__pin_group_Style_Rule_In_TmWG6D9WRDHLjNASE962W4;
      this.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd = other.__pin_group_Component_In_Jj8wOKnXDZ7OmVGzLy0pUd;
      // This input pin group is copied like the rest, with no matching prefixed field assigned
      // beside it.
      this.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv = other.__pin_group_Input_In_Sd0pckQicoxN2nuzsB12Jv;
      this.__p_EYhON8HaN8zNtHohA5nj3p = other.__p_EYhON8HaN8zNtHohA5nj3p;
      this.__p_QJSiAPCVNWrPxqPp9YE4qZ = other.__p_QJSiAPCVNWrPxqPp9YE4qZ;
      this.__p_MK4L3lAcx43QVMWDYssoTU = other.__p_MK4L3lAcx43QVMWDYssoTU;
      this.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU = other.__pin_group_Input_In_MK4L3lAcx43QVMWDYssoTU;
      this.__p_KRa8bSUIuxqMiIr6yUyJez = other.__p_KRa8bSUIuxqMiIr6yUyJez;
      this.__p_AXqM3Lm2vB2Myf60FkxUnX = other.__p_AXqM3Lm2vB2Myf60FkxUnX;
      this.__p_EzhGTAFIdUlL2YpuBfPW73 = other.__p_EzhGTAFIdUlL2YpuBfPW73;
      this.__p_GxxMzoKOooBM1EQ43eS4Zq = other.__p_GxxMzoKOooBM1EQ43eS4Zq;
      this.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq = other.__pin_group_Rule_In_GxxMzoKOooBM1EQ43eS4Zq;
      this.__p_AU2xRKvMqvrMDN7LuWI3FI = other.__p_AU2xRKvMqvrMDN7LuWI3FI;
      this.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ = other.__pin_group_Component_Processor_Settings_In_QJSiAPCVNWrPxqPp9YE4qZ;
      this.__p_OLG5jWMOGzDNzTkAACYwbH = other.__p_OLG5jWMOGzDNzTkAACYwbH;
      this.__p_Ns9SgU5nSqBM1AOSGodDJh = other.__p_Ns9SgU5nSqBM1AOSGodDJh;
      this.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew = other.__pin_group_Input_In_DdOK2bmv8y2LXOwj59maew;
      this.__p_SUiH3YXRPcaN6TRdINIQ0U = other.__p_SUiH3YXRPcaN6TRdINIQ0U;
      this.__p_ERTZBei2pE7PHckeLsURTG = other.__p_ERTZBei2pE7PHckeLsURTG;
      this.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG = other.__pin_group_Input_In_ERTZBei2pE7PHckeLsURTG;
      this.__p_Dn11QV2HLhUNEigXQ2rvB2 = other.__p_Dn11QV2HLhUNEigXQ2rvB2;
      this.__p_TLlGup0h0xDOI9NNrlSRMm = other.__p_TLlGup0h0xDOI9NNrlSRMm;
      this.__p_SavQgAqrcGYPejU05b2e9u = other.__p_SavQgAqrcGYPejU05b2e9u;
      this.__p_TJUlYvLjMYULinNPTw4foC = other.__p_TJUlYvLjMYULinNPTw4foC;
      this.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC = other.__pin_group_Property_Setter_In_TJUlYvLjMYULinNPTw4foC;
      this.__p_BuUS8ErlTk1QJmrE5wv2js = other.__p_BuUS8ErlTk1QJmrE5wv2js;
      this.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js = other.__pin_group_Property_Setter_In_BuUS8ErlTk1QJmrE5wv2js;
      this.__p_GgNNT82bcfNMAWai0hEs0z = other.__p_GgNNT82bcfNMAWai0hEs0z;
      this.__p_MqtAh5bOoVrNKKYGGirWnY = other.__p_MqtAh5bOoVrNKKYGGirWnY;
      this.__p_CDgSxkpNPyCMHdSQ7DxVzp = other.__p_CDgSxkpNPyCMHdSQ7DxVzp;
      this.__p_MIBzj2FdcxWPHklWGsm8vq = other.__p_MIBzj2FdcxWPHklWGsm8vq;
      this.__p_Co681ITjJHaOvGHSeN8dLg = other.__p_Co681ITjJHaOvGHSeN8dLg;
      this.__p_A21zSuU2f9wPiLUzZuAqnH = other.__p_A21zSuU2f9wPiLUzZuAqnH;
      this.__p_TsnYqmXXU3uMjFmVTU5FWb = other.__p_TsnYqmXXU3uMjFmVTU5FWb;
      this.__p_BV770Bla8jBOYnBXoBE0Nh = other.__p_BV770Bla8jBOYnBXoBE0Nh;
      this.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh = other.__pin_group_Property_Setter_In_BV770Bla8jBOYnBXoBE0Nh;
      this.__p_FTb7cyHMB1dO2ZMwcSpFPo = other.__p_FTb7cyHMB1dO2ZMwcSpFPo;
      this.__p_Rg46wqrzhUSOvhfZUNH4TA = other.__p_Rg46wqrzhUSOvhfZUNH4TA;
      this.__p_LJ9219NSWxzOp3zoLPI4cG = other.__p_LJ9219NSWxzOp3zoLPI4cG;
      this.__p_MHRnxMHXq0VOYedXBtMpyM = other.__p_MHRnxMHXq0VOYedXBtMpyM;
      this.__p_I3KIC5ej0qfMm1PYbNC5Ew = other.__p_I3KIC5ej0qfMm1PYbNC5Ew;
      this.__p_ORYR8aBpCNWOthb7QG6Lfe = other.__p_ORYR8aBpCNWOthb7QG6Lfe;
      this.__p_AKWDE9j4GQDNkdg69iF43o = other.__p_AKWDE9j4GQDNkdg69iF43o;
      this.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o = other.__pin_group_Property_Setter_In_AKWDE9j4GQDNkdg69iF43o;
      this.__p_RqzmFriGw0nNyehAVOj4H7 = other.__p_RqzmFriGw0nNyehAVOj4H7;
      this.__p_AzGlQDj5AThL67HL1FLvZi = other.__p_AzGlQDj5AThL67HL1FLvZi;
      this.__p_Eb6rzTTzwAML7S0uOCkyo3 = other.__p_Eb6rzTTzwAML7S0uOCkyo3;
      this.__p_E1pLlKkSDhIOwuUYaEbpbW = other.__p_E1pLlKkSDhIOwuUYaEbpbW;
      this.__p_F0gopaWTJaWMWEL49axepQ = other.__p_F0gopaWTJaWMWEL49axepQ;
      this.__p_K8LRZIGXtp4NNJ5vN0wWEC = other.__p_K8LRZIGXtp4NNJ5vN0wWEC;
      this.__p_R79ImZ4Q7g6O4b1Ig16G5Z = other.__p_R79ImZ4Q7g6O4b1Ig16G5Z;
      this.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z = other.__pin_group_Property_Setter_In_R79ImZ4Q7g6O4b1Ig16G5Z;
      this.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK = other.__pin_group_Input_In_IoTG7VM57yjO0WClWBVqwK;
      this.__p_UuDV3pQAGIiQawVpRbuEAh = other.__p_UuDV3pQAGIiQawVpRbuEAh;
      this.__p_Vb4A2rGaJGHNTBSbFVI9ZB = other.__p_Vb4A2rGaJGHNTBSbFVI9ZB;
      // The cache is taken over as it stands, so the new instance starts with whatever the source
      // had cached rather than an empty cache. If the cache holds a reference, both instances read
      // and update the same cached object.
      this.__cache_OioyjOG3qtYPUGFDioyXHf = other.__cache_OioyjOG3qtYPUGFDioyXHf;
    }
  }
}
