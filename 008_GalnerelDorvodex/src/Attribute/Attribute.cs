/*
 * Declares attribute values and the enums used with them. Each value can deep-clone itself, render
 * itself as text and accept a visitor whose overloads name the binary, integer, real-number and
 * string values. The SXF attribute-type enum is experimental. The text enums fix alignment and the
 * base point that anchors a text.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Attribute
{
  /// <summary>
  /// The overload taking IVnasAttributeValue is chosen when the static type is only the interface.
  /// The typed overloads are reached when the concrete value calls Visit from its Accept.
  /// </summary>
  public interface IVnasAttributeValueVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Attribute.IVnasAttributeValue val);
    void Visit(global::Galnerel.Dorvodex.Attribute.VnasAttributeBinary val);
    void Visit(global::Galnerel.Dorvodex.Attribute.VnasAttributeInteger val);
    void Visit(global::Galnerel.Dorvodex.Attribute.VnasAttributeRealNumber val);
    void Visit(global::Galnerel.Dorvodex.Attribute.VnasAttributeString val);
  }

  public interface IVnasAttributeValue {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Returns a new value typed as the interface, so a clone can be kept and changed apart from
    /// its source.
    /// </summary>
    global::Galnerel.Dorvodex.Attribute.IVnasAttributeValue DeepClone();

    void Accept(global::Galnerel.Dorvodex.Attribute.IVnasAttributeValueVisitor v);

    /// <summary>
    /// Declared on the interface so that code holding only IVnasAttributeValue reaches the
    /// implementation's text form.
    /// </summary>
    new string ToString();
  }

  public interface IAttribute {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
  }

  /// <summary>
  /// ExperimentalAttribute makes every use of this enum report diagnostic VCORE_EX_SXF as an error
  /// until the caller suppresses that id.
  /// </summary>
  [Experimental("VCORE_EX_SXF")]
  public enum SxfAttributeType
  {
    /// <summary>
    /// Members carry no explicit values, so each one's number is its position: Str is 0, Inn is 1,
    /// and so on. Inserting or reordering members shifts every number after the change.
    /// </summary>
    Str,
    Inn,
    Rnn,
    Cnt,
    Otr,
    Ang,
    San,
    Len,
    Are,
    Vol,
    Tim,
    Avl,
    Vel,
    Acc,
    Fre,
    Rvl,
    Afr,
    Mas,
    Den,
    Wbv,
    Mdn,
    Lms,
    Ldn,
    Imt,
    Mot,
    Frc,
    Mtm,
    Amt,
    Fcm,
    Prs,
    Sts,
    Ahr,
    Dar,
    Sft,
    Eng,
    Wrk,
    Pwr,
    Tmt,
    Clt,
    Lec,
    Het,
    Hcd,
    Hcc,
    Hbc,
    Hcp,
    Shv,
    Ent,
    Met,
    She,
    Ecr,
    Ecg,
    Veg,
    Ved,
    Egd,
    Aeg,
    Sed,
    Eff,
    Ept,
    Epd,
    Vlt,
    Emf,
    Bed,
    Boe,
    Cpt,
    Dec,
    Plz,
    Dpm,
    Ecd,
    Eld,
    Smf,
    Mpd,
    Bmd,
    Mgl,
    Bom,
    Mgv,
    Pot,
    Sid,
    Mid,
    Tmr,
    Mgm,
    Egm,
    Mcg,
    Mpl,
    Mdm,
    Dcr,
    Dcc,
    Crr,
    Dlr,
    Mcr,
    Per,
    Imp,
    Ipc,
    Acr,
    Rea,
    Adm,
    Amc,
    Con,
    Sus,
    Acp,
    Ace,
    Wln,
    Rae,
    Rap,
    Rab,
    Rai,
    Ral,
    Rex,
    Ira,
    Lum,
    Lub,
    Lue,
    Bri,
    Lex,
    Ilm,
    Lix,
    Lef,
    Cyc,
    Ssp,
    Iap,
    Ipv,
    Vof,
    Acv,
    Sdp,
    Sdi,
    Aip,
    Mip,
    Msd,
    Esa,
    Rvt,
    Mtv,
    Mms,
    Mvl,
    Mte,
    Mtc,
    Mep,
    Mly,
    Mry,
    Dfc,
    Tdc,
    Mad,
    Rac,
    Mra,
    Sra,
    Hlp,
    Reg,
    Ado,
    Deq,
    Edo,
    Rnb,
    Mnb,
    Sds,
    Hlc,
    Tef,
    Tmc,
    Geg,
    Ctp,
  }

  /// <summary>
  /// Implicit values from 0, so the default TextAlign is Left.
  /// </summary>
  public enum TextAlign
  {
    Left,
    Center,
    Right,
    Justify,
  }

  /// <summary>
  /// Values 0 to 8 form a 3×3 grid. Value / 3 gives the row (0 bottom, 1 middle, 2 top) and value %
  /// 3 gives the column (0 left, 1 center, 2 right). For example, MiddleRight is 5: 5 / 3 = 1 is
  /// the middle row and 5 % 3 = 2 is the right column.
  /// </summary>
  public enum TextBasePosition
  {
    /// <summary>
    /// -1 lies outside the grid, so a row/column computation must treat Auto separately.
    /// </summary>
    Auto = -1,
    BottomLeft = 0,
    BottomCenter = 1,
    BottomRight = 2,
    MiddleLeft = 3,
    MiddleCenter = 4,
    MiddleRight = 5,
    TopLeft = 6,
    TopCenter = 7,
    TopRight = 8,
  }
}
