/*
 * Mat44 is a managed handle to a 4x4 matrix of doubles held in native memory, and every read,
 * write and computation goes through MathModulePINVOKE calls that take the stored HandleRef.
 * Instances either own their native matrix and delete it on Dispose or finalization, or only
 * borrow it, as the wrappers returned by Add, Sub and Mult(double) do. Static factories build
 * owning matrices for rotations, skews, mirrors, translations, scales, the identity and
 * coordinate-system mappings. Operators build a copy of an operand and then apply an operation to
 * it. Row and column accessors give indexer-style access that reads and writes the live matrix one
 * row or column at a time. After most native calls, the wrapper checks SWIGPendingException and
 * rethrows any exception the native side recorded.
 */
namespace Galnerel.Dorvodex.Core.Math {
    using System;
    using System.Runtime.InteropServices;

public class Mat44 : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer, so the wrapper stays reachable while a native call
  /// uses the handle. It is reset to IntPtr.Zero once the matrix is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native matrix. Instances made with cMemoryOwn
  /// false, such as the results of Add or Sub, never delete what they point at.
  /// </summary>
  protected bool swigCMemOwn;
 internal Mat44(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null matrix maps to a zero handle instead of throwing, so native calls receive a null
  /// pointer. Any null check is then left to the native side and its pending-exception report.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Mat44 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native matrix over to the caller and leaves this wrapper empty. The owner flag is
  /// cleared before Dispose, so Dispose only zeroes the handle and does not delete the memory. The
  /// handle captured beforehand is what gets returned. A non-owning wrapper throws
  /// ApplicationException, because it has nothing to hand over.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Mat44 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization. It still
    /// deletes an owned native matrix.
    /// </summary>
    ~Mat44() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native delete has run, so the finalizer cannot run
    // a second cleanup later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two disposals from racing, for example an explicit Dispose on one thread and
    // another call on a second thread. Without it, both could see a non-zero owned handle and
    // delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. Even if the delete throws, a later Dispose
          // then skips the delete.
          swigCMemOwn = false;
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Mat44(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op. Any later native call on this
        // instance gets a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a new owning matrix and leaves both operands unchanged. The copy of lhs is the object
  /// that Add works on and that is returned. The non-owning wrapper that Add returns is dropped.
  /// </summary>
  public static Mat44 operator+ (Mat44 lhs, Mat44 rhs) {
    Mat44 result = new Mat44(lhs);
    result.Add(rhs);
    return result;
  }

  /// <summary>
  /// Same pattern as operator+: copy lhs, let Sub work on the copy, and return the copy. Neither
  /// operand changes.
  /// </summary>
  public static Mat44 operator- (Mat44 lhs, Mat44 rhs) {
    Mat44 result = new Mat44(lhs);
    result.Sub(rhs);
    return result;
  }

  /// <summary>
  /// Only scalar * matrix is declared, so matrix * scalar has no operator here. The scalar is
  /// applied to a fresh copy of rhs through the private Mult(double).
  /// </summary>
  public static Mat44 operator* (double lhs, Mat44 rhs) {
    Mat44 result = new Mat44(rhs);
    result.Mult(lhs);
    return result;
  }

  /// <summary>
  /// The matrix product is computed by MathModule.Mult. Operand order matters: a*b and b*a
  /// generally differ.
  /// </summary>
  public static Mat44 operator*(Mat44 lhs, Mat44 rhs) {
    return MathModule.Mult(lhs, rhs);
  }
  /// <summary>
  /// Transforms a position with a temporary copy of lhs. The returned Pos3 owns its native result.
  /// </summary>
  public static Pos3 operator*(Mat44 lhs, Pos3 rhs) {
    return (new Mat44(lhs)).Mult(rhs);
  }
  /// <summary>
  /// Same as the Pos3 overload but for Vec3. Whether translation affects the result is decided by
  /// the native Mult overload.
  /// </summary>
  public static Vec3 operator*(Mat44 lhs, Vec3 rhs) {
    return (new Mat44(lhs)).Mult(rhs);
  }


    /// <summary>
    /// Any object that is not a Mat44, including null, compares unequal. Otherwise, the comparison
    /// is done natively by _Equals.
    /// </summary>
    public override bool Equals(object obj) {
    var rhs = obj as Mat44;
    if(rhs == null) return false;
    return _Equals(rhs);
    }
    /// <summary>Check for equality using overloaded == operator.</summary>
    public static bool operator ==(Mat44 lhs, Mat44 rhs) {
     
      // Two nulls are equal and exactly one null is unequal. These checks run before _Equals, so
      // lhs is never null when its native handle is read.
      if (ReferenceEquals(lhs, null))
      {
          if (ReferenceEquals(rhs, null)) return true;
          return false;
      }
      if (ReferenceEquals(rhs, null))
          return false;
        
      return lhs._Equals(rhs);
    }
    /// <summary>Check for inequality using overloaded != operator.</summary>
    public static bool operator !=(Mat44 lhs, Mat44 rhs) {
      // Defined as the negation of ==, so the two operators cannot disagree, including when one or
      // both sides are null.
      return !(lhs == rhs);
    }
    /// <summary>
    /// Each read creates a new RowAccessor bound to this matrix. The accessor holds no values of
    /// its own, and every index goes straight to GetRow or SetRow.
    /// </summary>
    public RowAccessor Rows {
        get { return new RowAccessor(this); }
    }
    /// <summary>
    /// Column counterpart of Rows, backed by GetColumn and SetColumn.
    /// </summary>
    public ColumnAccessor Columns {
        get { return new ColumnAccessor(this); }
    }
    public override string ToString() {
        var accessor = Rows;
        // Prints the 16 elements row by row, with two tabs between cells and a newline after each
        // row, including the last. Each accessor[r] call fetches the row again, so the method
        // makes 16 native row reads.
        return System.String.Format("{0}\t\t{1}\t\t{2}\t\t{3}\n{4}\t\t{5}\t\t{6}\t\t{7}\n{8}\t\t{9}\t\t{10}\t\t{11}\n{12}\t\t{13}\t\t{14}\t\t{15}\n",
          accessor[0][0], accessor[0][1], accessor[0][2], accessor[0][3], accessor[1][0], accessor[1][1],
          accessor[1][2], accessor[1][3], accessor[2][0], accessor[2][1], accessor[2][2], accessor[2][3],
          accessor[3][0], accessor[3][1], accessor[3][2], accessor[3][3]);

    }
    /// <summary>
    /// XORs the hashes of all 16 elements. Despite the names c and r, accessor[c] picks row c. XOR
    /// ignores order, so a matrix and its transpose hash alike. For example, the identity has four
    /// 1.0 cells whose hashes cancel in pairs and twelve 0.0 cells, so its hash is 0. Equal
    /// matrices under _Equals hash alike only if the native comparison treats exactly equal
    /// elements as equal.
    /// </summary>
    public override int GetHashCode() {
        var accessor = Rows;
        int hash = 0;
        for(int c = 0; c < 4; ++c) {
            for(int r = 0; r < 4; ++r) hash ^= accessor[c][r].GetHashCode();
        }
        return hash;
      }

  /// <summary>
  /// Creates and owns a native matrix made by the parameterless native constructor. Its initial
  /// contents are whatever that constructor sets.
  /// </summary>
  public Mat44() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor used by the operators. Passing null sends a zero handle, and any native error
  /// surfaces through the pending-exception check.
  /// </summary>
  public Mat44(Mat44 arg0) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_1(Mat44.getCPtr(arg0)), true) {
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the matrix from four DoubleArray4 values in order row0 to row3. Each argument is passed
  /// by handle and is not consumed.
  /// </summary>
  public Mat44(DoubleArray4 row0, DoubleArray4 row1, DoubleArray4 row2, DoubleArray4 row3) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_2(DoubleArray4.getCPtr(row0), DoubleArray4.getCPtr(row1), DoubleArray4.getCPtr(row2), DoubleArray4.getCPtr(row3)), true) {
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments are in row-major order: aRC is row R, column C. For example, a03 is row 0, column 3,
  /// and a30 is row 3, column 0.
  /// </summary>
  public Mat44(double a00, double a01, double a02, double a03, double a10, double a11, double a12, double a13, double a20, double a21, double a22, double a23, double a30, double a31, double a32, double a33) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Mat44__SWIG_3(a00, a01, a02, a03, a10, a11, a12, a13, a20, a21, a22, a23, a30, a31, a32, a33), true) {
  }

  /// <summary>
  /// Returns the cofactor at row i, column j. The int and uint overloads call separate native entry
  /// points, and neither checks for a pending exception.
  /// </summary>
  public double GetCofactor(int i, int j) {
    return MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_0(swigCPtr, i, j);
  }

  public double GetCofactor(uint i, uint j) {
    return MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetCofactor__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// The determinant is computed natively. It is the value to check before relying on GetInvert.
  /// </summary>
  public double GetDeterminant() {
    return MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetDeterminant(swigCPtr);
  }

  /// <summary>
  /// Private helper used only by operator+. It works on this instance and returns a wrapper that
  /// does not own its pointer, so disposing that wrapper never deletes memory.
  /// </summary>
  private Mat44 Add(Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Add(swigCPtr, Mat44.getCPtr(rhs)), false);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper used only by operator-. Its ownership rules are the same as Add.
  /// </summary>
  private Mat44 Sub(Mat44 rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Sub(swigCPtr, Mat44.getCPtr(rhs)), false);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private helper used only by scalar operator*. Unlike Add and Sub, it has no pending-exception
  /// check.
  /// </summary>
  private Mat44 Mult(double rhs) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_0(swigCPtr, rhs), false);
    return ret;
  }

  /// <summary>
  /// Returns a DoubleArray4 that owns its native array. Callers should dispose it when done, since
  /// ToString and the accessors create one per read.
  /// </summary>
  public DoubleArray4 GetRow(int index) {
    return new DoubleArray4(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_0(swigCPtr, index), true);
  }

  public DoubleArray4 GetRow(uint index) {
    return new DoubleArray4(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetRow__SWIG_1(swigCPtr, index), true);
  }

  /// <summary>
  /// Writes a whole row from a DoubleArray4. A null row reaches the native side as a zero handle
  /// and is reported through the pending-exception check.
  /// </summary>
  public void SetRow(int index, DoubleArray4 row) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_0(swigCPtr, index, DoubleArray4.getCPtr(row));
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow(uint index, DoubleArray4 row) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_1(swigCPtr, index, DoubleArray4.getCPtr(row));
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a row from four values in column order x, y, z, w. Since no object handle is passed,
  /// there is no pending-exception check.
  /// </summary>
  public void SetRow(int index, double x, double y, double z, double w) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_2(swigCPtr, index, x, y, z, w);
  }

  public void SetRow(uint index, double x, double y, double z, double w) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetRow__SWIG_3(swigCPtr, index, x, y, z, w);
  }

  /// <summary>
  /// Column counterpart of GetRow. The returned array owns its native storage.
  /// </summary>
  public DoubleArray4 GetColumn(int index) {
    return new DoubleArray4(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_0(swigCPtr, index), true);
  }

  public DoubleArray4 GetColumn(uint index) {
    return new DoubleArray4(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetColumn__SWIG_1(swigCPtr, index), true);
  }

  /// <summary>
  /// Writes a whole column. Null and error handling are the same as for SetRow.
  /// </summary>
  public void SetColumn(int index, DoubleArray4 column) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_0(swigCPtr, index, DoubleArray4.getCPtr(column));
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColumn(uint index, DoubleArray4 column) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_1(swigCPtr, index, DoubleArray4.getCPtr(column));
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a column from four values, top to bottom as x, y, z, w.
  /// </summary>
  public void SetColumn(int index, double x, double y, double z, double w) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_2(swigCPtr, index, x, y, z, w);
  }

  public void SetColumn(uint index, double x, double y, double z, double w) {
    MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SetColumn__SWIG_3(swigCPtr, index, x, y, z, w);
  }

  /// <summary>
  /// Returns a new owning matrix and leaves this one unchanged. No pending exception is checked, so
  /// how a singular matrix is handled is up to the native side.
  /// </summary>
  public Mat44 GetInvert() {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_GetInvert(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Applies this matrix to a Pos3 and returns a new owning Pos3. operator*(Mat44, Pos3) reaches
  /// this method through a temporary copy.
  /// </summary>
  public Pos3 Mult(Pos3 rhs) {
    Pos3 ret = new Pos3(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_1(swigCPtr, Pos3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vec3 overload, reached by operator*(Mat44, Vec3) in the same way.
  /// </summary>
  public Vec3 Mult(Vec3 rhs) {
    Vec3 ret = new Vec3(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Mult__SWIG_2(swigCPtr, Vec3.getCPtr(rhs)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native element-wise comparison behind Equals and ==. Both callers have already excluded a null
  /// rhs.
  /// </summary>
  private bool _Equals(Mat44 rhs) {
    bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44__Equals(swigCPtr, Mat44.getCPtr(rhs));
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each rotation factory returns a new owning matrix from an Angle. The native call may record an
  /// exception, for example for a null Angle, and it is rethrown here.
  /// </summary>
  public static Mat44 RotateX(Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_0(Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The origin is given as a Vec3 here and as a Pos3 in the next overload. Each maps to its own
  /// native entry point.
  /// </summary>
  public static Mat44 RotateX(Vec3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_1(Vec3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 RotateX(Pos3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateX__SWIG_2(Pos3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y-axis counterpart of RotateX, with the same three overload shapes.
  /// </summary>
  public static Mat44 RotateY(Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_0(Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 RotateY(Vec3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_1(Vec3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 RotateY(Pos3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateY__SWIG_2(Pos3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Z-axis counterpart of RotateX, with the same three overload shapes.
  /// </summary>
  public static Mat44 RotateZ(Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_0(Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 RotateZ(Vec3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_1(Vec3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 RotateZ(Pos3 origin, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_RotateZ__SWIG_2(Pos3.getCPtr(origin), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation about an arbitrary Vec3 axis. Callers must pass both objects non-null or expect a
  /// rethrown native exception.
  /// </summary>
  public static Mat44 Rotate(Vec3 axis, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_0(Vec3.getCPtr(axis), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis rotation with an origin given as a Vec3. The Pos3 variant follows.
  /// </summary>
  public static Mat44 Rotate(Vec3 origin, Vec3 axis, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_1(Vec3.getCPtr(origin), Vec3.getCPtr(axis), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 Rotate(Pos3 origin, Vec3 axis, Angle angle) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Rotate__SWIG_2(Pos3.getCPtr(origin), Vec3.getCPtr(axis), Angle.getCPtr(angle)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only doubles, so there is no handle that could be null and no pending-exception check.
  /// The same holds for the other skew, mirror, translate and scale overloads without object
  /// parameters.
  /// </summary>
  public static Mat44 SkewYz(double weightY, double weightZ) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_0(weightY, weightZ), true);
  }

  /// <summary>
  /// Origin-taking skew overloads pass a handle and therefore check for a pending native exception.
  /// </summary>
  public static Mat44 SkewYz(Vec3 origin, double weightY, double weightZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_1(Vec3.getCPtr(origin), weightY, weightZ), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 SkewYz(Pos3 origin, double weightY, double weightZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewYz__SWIG_2(Pos3.getCPtr(origin), weightY, weightZ), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skew with weights on X and Z. It follows the same overload pattern as SkewYz.
  /// </summary>
  public static Mat44 SkewZx(double weightX, double weightZ) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_0(weightX, weightZ), true);
  }

  public static Mat44 SkewZx(Vec3 origin, double weightX, double weightZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_1(Vec3.getCPtr(origin), weightX, weightZ), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 SkewZx(Pos3 origin, double weightX, double weightZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewZx__SWIG_2(Pos3.getCPtr(origin), weightX, weightZ), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skew with weights on X and Y. It follows the same overload pattern as SkewYz.
  /// </summary>
  public static Mat44 SkewXy(double weightX, double weightY) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_0(weightX, weightY), true);
  }

  public static Mat44 SkewXy(Vec3 origin, double weightX, double weightY) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_1(Vec3.getCPtr(origin), weightX, weightY), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 SkewXy(Pos3 origin, double weightX, double weightY) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_SkewXy__SWIG_2(Pos3.getCPtr(origin), weightX, weightY), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mirror factories come in sets of three: no origin, a Vec3 origin and a Pos3 origin. Only
  /// the origin-taking overloads check for native exceptions.
  /// </summary>
  public static Mat44 MirrorXy() {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_0(), true);
  }

  public static Mat44 MirrorXy(Vec3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_1(Vec3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 MirrorXy(Pos3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorXy__SWIG_2(Pos3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-overload pattern as MirrorXy.
  /// </summary>
  public static Mat44 MirrorYz() {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_0(), true);
  }

  public static Mat44 MirrorYz(Vec3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_1(Vec3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 MirrorYz(Pos3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorYz__SWIG_2(Pos3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same three-overload pattern as MirrorXy.
  /// </summary>
  public static Mat44 MirrorZx() {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_0(), true);
  }

  public static Mat44 MirrorZx(Vec3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_1(Vec3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 MirrorZx(Pos3 origin) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MirrorZx__SWIG_2(Pos3.getCPtr(origin)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translation from three scalars. The Vec3 overload below takes the same movement as one object.
  /// </summary>
  public static Mat44 Translate(double x, double y, double z) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_0(x, y, z), true);
  }

  public static Mat44 Translate(Vec3 movement) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Translate__SWIG_1(Vec3.getCPtr(movement)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-axis scale. The overloads below take a Vec3 or a single factor.
  /// </summary>
  public static Mat44 Scale(double x, double y, double z) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_0(x, y, z), true);
  }

  public static Mat44 Scale(Vec3 v) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_1(Vec3.getCPtr(v)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 Scale(double d) {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Scale__SWIG_2(d), true);
  }

  /// <summary>
  /// Returns a new owning identity matrix on every call, so callers may change it freely.
  /// </summary>
  public static Mat44 Identity() {
    return new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_Identity(), true);
  }

  /// <summary>
  /// Builds a matrix from an origin and three axis vectors. The overloads below take a Pos3 origin
  /// or a RectangularCoordinateSystem instead.
  /// </summary>
  public static Mat44 ToWorld(Vec3 origin, Vec3 axisX, Vec3 axisY, Vec3 axisZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_0(Vec3.getCPtr(origin), Vec3.getCPtr(axisX), Vec3.getCPtr(axisY), Vec3.getCPtr(axisZ)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 ToWorld(Pos3 origin, Vec3 axisX, Vec3 axisY, Vec3 axisZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_1(Pos3.getCPtr(origin), Vec3.getCPtr(axisX), Vec3.getCPtr(axisY), Vec3.getCPtr(axisZ)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 ToWorld(RectangularCoordinateSystem coordinateSystem) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_ToWorld__SWIG_2(RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one matrix from a source frame (pre) and a target frame (post), each given as an origin
  /// and three axes. The argument order is fixed: all pre values come first, then all post values.
  /// </summary>
  public static Mat44 MapTo(Vec3 preOrigin, Vec3 preAxisX, Vec3 preAxisY, Vec3 preAxisZ, Vec3 postOrigin, Vec3 postAxisX, Vec3 postAxisY, Vec3 postAxisZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_0(Vec3.getCPtr(preOrigin), Vec3.getCPtr(preAxisX), Vec3.getCPtr(preAxisY), Vec3.getCPtr(preAxisZ), Vec3.getCPtr(postOrigin), Vec3.getCPtr(postAxisX), Vec3.getCPtr(postAxisY), Vec3.getCPtr(postAxisZ)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Mat44 MapTo(Pos3 preOrigin, Vec3 preAxisX, Vec3 preAxisY, Vec3 preAxisZ, Pos3 postOrigin, Vec3 postAxisX, Vec3 postAxisY, Vec3 postAxisZ) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_1(Pos3.getCPtr(preOrigin), Vec3.getCPtr(preAxisX), Vec3.getCPtr(preAxisY), Vec3.getCPtr(preAxisZ), Pos3.getCPtr(postOrigin), Vec3.getCPtr(postAxisX), Vec3.getCPtr(postAxisY), Vec3.getCPtr(postAxisZ)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same mapping, with both frames given as RectangularCoordinateSystem objects.
  /// </summary>
  public static Mat44 MapTo(RectangularCoordinateSystem pre, RectangularCoordinateSystem post) {
    Mat44 ret = new Mat44(MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Mat44_MapTo__SWIG_2(RectangularCoordinateSystem.getCPtr(pre), RectangularCoordinateSystem.getCPtr(post)), true);
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
    /// <summary>
    /// Holds a reference to a matrix and forwards indexed reads to GetRow and writes to SetRow. It
    /// does not own or dispose the matrix, so it must not be used after that matrix is disposed.
    /// </summary>
    public class RowAccessor {
        private Mat44 m;
        public RowAccessor(Mat44 mat) {
            this.m = mat;
        }
        /// <summary>
        /// Assigning a DoubleArray4 replaces the whole row at once. Reading returns a new owning
        /// DoubleArray4 on each access.
        /// </summary>
        public DoubleArray4 this[int index] {
            get { return m.GetRow(index); }
            set { m.SetRow(index, value); }
        }
        /// <summary>
        /// uint indices go to the uint overloads of GetRow and SetRow.
        /// </summary>
        public DoubleArray4 this[uint index] {
            get { return m.GetRow(index); }
            set { m.SetRow(index, value); }
        }
    }

    /// <summary>
    /// Column counterpart of RowAccessor, with the same ownership rule: it only references the
    /// matrix.
    /// </summary>
    public class ColumnAccessor {
        private Mat44 m;
        public ColumnAccessor(Mat44 mat) {
            this.m = mat;
        }
        /// <summary>
        /// Assigning a DoubleArray4 replaces the whole column. Reading returns a new owning
        /// DoubleArray4 on each access.
        /// </summary>
        public DoubleArray4 this[int index] {
            get { return m.GetColumn(index); }
            set { m.SetColumn(index, value); }
        }
        /// <summary>
        /// uint indices go to the uint overloads of GetColumn and SetColumn.
        /// </summary>
        public DoubleArray4 this[uint index] {
            get { return m.GetColumn(index); }
            set { m.SetColumn(index, value); }
        }
    }
}

}
