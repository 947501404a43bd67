/*
 * Holds class identifier strings as static readonly fields. Each one except NIL is a dotted pair
 * of a module prefix and a lower-case name, and four module prefixes occur. Because the fields are
 * static readonly rather than const, other assemblies read the values at run time and do not copy
 * them in at build time.
 */
namespace Melreria.CASS {
public class CLSID {
  /// <summary>
  /// NIL is a single letter with no dot, so it can never equal any of the dotted identifiers below.
  /// </summary>
  public static readonly string NIL = "N";
  /// <summary>
  /// Every entry from here through the group-iterator entry uses the adapter_autocad module prefix.
  /// </summary>
  public static readonly string adapter_cadadapter = "adapter_autocad.cadadapter";
  public static readonly string adapter_createinterface = "adapter_autocad.createinterface";
  public static readonly string adapter_autogrid = "adapter_autocad.autogrid";
  public static readonly string adapter_adaptercodemeter = "adapter_autocad.adaptercodemeter";
  public static readonly string adapter_cadlockdocument = "adapter_autocad.cadlockdocument";
  public static readonly string adapter_cadentity = "adapter_autocad.cadentity";
  public static readonly string adapter_cadpoint = "adapter_autocad.cadpoint";
  public static readonly string adapter_cadcurve = "adapter_autocad.cadcurve";
  public static readonly string adapter_cadline = "adapter_autocad.cadline";
  public static readonly string adapter_cadpolyline = "adapter_autocad.cadpolyline";
  public static readonly string adapter_cad2dpolyline = "adapter_autocad.cad2dpolyline";
  public static readonly string adapter_cad3dpolyline = "adapter_autocad.cad3dpolyline";
  public static readonly string adapter_cad2dvertex = "adapter_autocad.cad2dvertex";
  public static readonly string adapter_cad3dpolylinevertex = "adapter_autocad.cad3dpolylinevertex";
  public static readonly string adapter_cadcircle = "adapter_autocad.cadcircle";
  public static readonly string adapter_cadarc = "adapter_autocad.cadarc";
  public static readonly string adapter_cadblockreference = "adapter_autocad.cadblockreference";
  public static readonly string adapter_cadobjectiterator = "adapter_autocad.cadobjectiterator";
  public static readonly string adapter_cadtext = "adapter_autocad.cadtext";
  public static readonly string adapter_cadselect = "adapter_autocad.cadselect";
  public static readonly string adapter_cadgroup = "adapter_autocad.cadgroup";
  public static readonly string adapter_cadgroupiterator = "adapter_autocad.cadgroupiterator";
  /// <summary>
  /// The field names here begin with adapter_, but the values use the seed_icglobal module. The
  /// selectwrap field also maps to wrapselect, with the words swapped, so take each value from its
  /// field rather than building it from the field name.
  /// </summary>
  public static readonly string adapter_cassglobal = "seed_icglobal.cassglobal";
  public static readonly string adapter_selectwrap = "seed_icglobal.wrapselect";
  public static readonly string cass_csharp_command = "seed_adapter_cass_csharp.casscsharpcommand";
  public static readonly string luakernel = "seed_luakernel.luakernel";

  /// <summary>
  /// The constructor sets nothing, because every member is static.
  /// </summary>
  public CLSID() {
  }

}

}
