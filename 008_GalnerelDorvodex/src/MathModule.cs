/*
 * Exposes arithmetic on Pos2, Pos3, Vec2, Vec3, Mat44 and Angle by handing each operand's native
 * pointer to a MathModulePINVOKE entry point and wrapping the returned native pointer in a new
 * managed object. Every method follows the same order: get each operand's pointer with getCPtr,
 * call the matching numbered native function, build the result wrapper with true as its second
 * argument, then check SWIGPendingException and rethrow anything the native side recorded. The
 * class keeps no state of its own.
 */
using Galnerel.Dorvodex.Core.Math;
/// <summary>
/// Each C# overload maps to its own numbered native entry point, so C# picks the overload by
/// operand types while the native side sees distinct names, for example Mult(double, Pos2) calls
/// Mult__SWIG_0 and Mult(Pos2, double) calls Mult__SWIG_1.
/// </summary>
internal class MathModule
{
  public static Pos2 Add(Pos2 lhs, Pos2 rhs) {
    // In the usual SWIG pattern, passing true makes the new wrapper the owner of the returned
    // native object, so releasing that object falls to this wrapper.
    Pos2 ret = new Pos2(MathModulePINVOKE.Add__SWIG_0(Pos2.getCPtr(lhs), Pos2.getCPtr(rhs)), true);
    // Native errors are stored as pending rather than thrown across the P/Invoke boundary. The
    // check must come right after the call so that the error belongs to this operation. When it
    // fires, ret is built but never returned.
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos2 Sub(Pos2 lhs, Pos2 rhs) {
    Pos2 ret = new Pos2(MathModulePINVOKE.Sub__SWIG_0(Pos2.getCPtr(lhs), Pos2.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The scalar-first form here and the scalar-second form below call different entries (_0 and
  /// _1), so both operand orders work. The double is passed by value, with no pointer.
  /// </summary>
  public static Pos2 Mult(double lhs, Pos2 rhs) {
    Pos2 ret = new Pos2(MathModulePINVOKE.Mult__SWIG_0(lhs, Pos2.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos2 Mult(Pos2 lhs, double rhs) {
    Pos2 ret = new Pos2(MathModulePINVOKE.Mult__SWIG_1(Pos2.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Division takes the position only on the left; this class has no scalar-over-position form.
  /// </summary>
  public static Pos2 Div(Pos2 lhs, double rhs) {
    Pos2 ret = new Pos2(MathModulePINVOKE.Div__SWIG_0(Pos2.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The Pos3 overloads repeat the Pos2 pattern, taking the next index for each operation:
  /// Add__SWIG_1, Sub__SWIG_1, Mult__SWIG_2 and _3, and Div__SWIG_1.
  /// </summary>
  public static Pos3 Add(Pos3 lhs, Pos3 rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Add__SWIG_1(Pos3.getCPtr(lhs), Pos3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos3 Sub(Pos3 lhs, Pos3 rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Sub__SWIG_1(Pos3.getCPtr(lhs), Pos3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos3 Mult(double lhs, Pos3 rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Mult__SWIG_2(lhs, Pos3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos3 Mult(Pos3 lhs, double rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Mult__SWIG_3(Pos3.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Pos3 Div(Pos3 lhs, double rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Div__SWIG_1(Pos3.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Vec2 takes the third slot of each numbered family, for example Add__SWIG_2 and Mult__SWIG_4
  /// and _5.
  /// </summary>
  public static Vec2 Add(Vec2 lhs, Vec2 rhs) {
    Vec2 ret = new Vec2(MathModulePINVOKE.Add__SWIG_2(Vec2.getCPtr(lhs), Vec2.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec2 Sub(Vec2 lhs, Vec2 rhs) {
    Vec2 ret = new Vec2(MathModulePINVOKE.Sub__SWIG_2(Vec2.getCPtr(lhs), Vec2.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec2 Mult(double lhs, Vec2 rhs) {
    Vec2 ret = new Vec2(MathModulePINVOKE.Mult__SWIG_4(lhs, Vec2.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec2 Mult(Vec2 lhs, double rhs) {
    Vec2 ret = new Vec2(MathModulePINVOKE.Mult__SWIG_5(Vec2.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec2 Div(Vec2 lhs, double rhs) {
    Vec2 ret = new Vec2(MathModulePINVOKE.Div__SWIG_2(Vec2.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Vec3 continues the sequence with Add__SWIG_3, Sub__SWIG_3, Mult__SWIG_6 and _7, and
  /// Div__SWIG_3.
  /// </summary>
  public static Vec3 Add(Vec3 lhs, Vec3 rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Add__SWIG_3(Vec3.getCPtr(lhs), Vec3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec3 Sub(Vec3 lhs, Vec3 rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Sub__SWIG_3(Vec3.getCPtr(lhs), Vec3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec3 Mult(double lhs, Vec3 rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Mult__SWIG_6(lhs, Vec3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec3 Mult(Vec3 lhs, double rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Mult__SWIG_7(Vec3.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Vec3 Div(Vec3 lhs, double rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Div__SWIG_3(Vec3.getCPtr(lhs), rhs), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Mat44 offers Add, Sub, scalar-first Mult and matrix-by-matrix Mult, but this class has no
  /// matrix-by-scalar Mult and no Div for it.
  /// </summary>
  public static Mat44 Add(Mat44 lhs, Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Add__SWIG_4(Mat44.getCPtr(lhs), Mat44.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Mat44 Sub(Mat44 lhs, Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Sub__SWIG_4(Mat44.getCPtr(lhs), Mat44.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Mat44 Mult(double lhs, Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Mult__SWIG_8(lhs, Mat44.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The type of the first operand separates this overload from Mult(double, Mat44). A Mat44 on the
  /// left routes to Mult__SWIG_9, the highest Mult index.
  /// </summary>
  public static Mat44 Mult(Mat44 lhs, Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Mult__SWIG_9(Mat44.getCPtr(lhs), Mat44.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Angle has only this operation here: dividing one Angle by another through Div__SWIG_4 gives
  /// back an Angle wrapper, not a double.
  /// </summary>
  public static Angle Div(Angle lhs, Angle rhs) {
    Angle ret = new Angle(MathModulePINVOKE.Div__SWIG_4(Angle.getCPtr(lhs), Angle.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
