/*
 * Gives managed access to an arc entity: creating it, opening and closing it by ObjectID, and
 * reading or changing its center, radius, angles, thickness and plane normal. Each method forwards
 * to an IArc_ entry in cass_charp_corePINVOKE with the derived-type handle, while the ICurve base
 * holds the upcast pointer of the same native object. Getters for points and vectors return owning
 * wrappers and setters return the native integer status. Each call that takes a wrapper argument
 * checks for a pending native exception afterwards. The open-use-close order described on close is
 * not enforced on the managed side.
 */
namespace Melreria.CASS {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// 弧段实体接口
/// </summary>
public class IArc : ICurve {
  /// <summary>
  /// Derived-type handle used for every IArc_ call; the base's handle points at the ICurve
  /// sub-object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// IArc_SWIGUpcast runs before the base stores the pointer, so both handles refer to one native
  /// object and share one ownership flag.
  /// </summary>
  internal IArc(IntPtr cPtr, bool cMemoryOwn) : base(cass_charp_corePINVOKE.IArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IArc() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_IArc and clears the shared flag first, so the ICurve Dispose that
  /// follows only resets its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cass_charp_corePINVOKE.delete_IArc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Db.EntityType entityType() {
    // The native integer is cast straight to Db.EntityType with no range check, so an unknown
    // value yields an enum value with no named member.
    Db.EntityType ret = (Db.EntityType)cass_charp_corePINVOKE.IArc_entityType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 创建新弧段-不进行任何初始化操作
  /// </summary>
  public virtual void newArc() {
    cass_charp_corePINVOKE.IArc_newArc__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// 创建新弧段(同时将实体法向量设置为(0,0,1)-Z方向)
  /// </summary>
  /// <param name="pcenter">弧段圆心坐标</param>
  /// <param name="dradius">弧段半径</param>
  /// <param name="startang">弧段起始角度</param>
  /// <param name="endang">弧段终止角度</param>
  public virtual void newArc(Point3DF pcenter, double dradius, double startang, double endang) {
    // A null pcenter is sent as a zero handle; a native error is thrown here as a managed
    // exception before the method returns.
    cass_charp_corePINVOKE.IArc_newArc__SWIG_1(swigCPtr, Point3DF.getCPtr(pcenter), dradius, startang, endang);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 创建新弧段(同时将实体法向量设置为目标值)
  /// </summary>
  /// <param name="pcenter">弧段圆心坐标</param>
  /// <param name="nrm">弧段法向量</param>
  /// <param name="dradius">弧段半径</param>
  /// <param name="startang">弧段起始角度</param>
  /// <param name="endang">弧段终止角度</param>
  public virtual void newArc(Point3DF pcenter, Vector3D nrm, double dradius, double startang, double endang) {
    cass_charp_corePINVOKE.IArc_newArc__SWIG_2(swigCPtr, Point3DF.getCPtr(pcenter), Vector3D.getCPtr(nrm), dradius, startang, endang);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 以指定模式打开指定ID的实体
  /// </summary>
  /// <param name="id">实体ID </param>
  /// <param name="mode">实体打开模式 </param>
  public override int OpenObject(ObjectID id, int mode) {
    // mode is passed through as a plain int; the one-argument overload calls a separate native
    // entry without it.
    int ret = cass_charp_corePINVOKE.IArc_OpenObject__SWIG_0(swigCPtr, ObjectID.getCPtr(id), mode);
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 以读模式打开指定ID的实体
  /// </summary>
  /// <param name="id">实体ID </param>
  public override int OpenObject(ObjectID id) {
    int ret = cass_charp_corePINVOKE.IArc_OpenObject__SWIG_1(swigCPtr, ObjectID.getCPtr(id));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 关闭操作[被打开的实体在完成读取或写入操作后,必须调用关闭方法]
  /// </summary>
  public override int close() {
    // Returns the native status unchanged; no managed-side check or exception follows.
    int ret = cass_charp_corePINVOKE.IArc_close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 获得弧段圆心坐标
  /// </summary>
  /// <returns>圆心坐标</returns>
  public virtual Point3DF center() {
    // Each call gives a separate owning Point3DF, freed when that returned wrapper is disposed and
    // independent of the arc wrapper's own lifetime.
    Point3DF ret = new Point3DF(cass_charp_corePINVOKE.IArc_center(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 设置弧段圆心坐标
  /// </summary>
  /// <param name="arg0">圆心坐标(半径/起始角度/终止角度不变)</param>
  /// <returns>操作是否成功</returns>
  public virtual int setCenter(Point3DF arg0) {
    int ret = cass_charp_corePINVOKE.IArc_setCenter(swigCPtr, Point3DF.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 获得弧段半径
  /// </summary>
  /// <returns>弧段半径</returns>
  public virtual double radius() {
    double ret = cass_charp_corePINVOKE.IArc_radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 设置弧段半径
  /// </summary>
  /// <param name="arg0">半径(圆心/起始角度/终止角度不变)</param>
  /// <returns>操作是否成功</returns>
  public virtual int setRadius(double arg0) {
    // Scalar setters pass the value straight through with no pending-exception check, so failure
    // shows only in the returned int.
    int ret = cass_charp_corePINVOKE.IArc_setRadius(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// 获得弧段起始角度(弧度形式/正东方为0/逆时针方向增加)
  /// </summary>
  /// <returns>起始角度</returns>
  public virtual double startAngle() {
    double ret = cass_charp_corePINVOKE.IArc_startAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 设置弧段起始角度
  /// </summary>
  /// <param name="arg0">起始角度(其他值保持不变)</param>
  /// <returns>操作是否成功</returns>
  public virtual int setStartAngle(double arg0) {
    int ret = cass_charp_corePINVOKE.IArc_setStartAngle(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// 获得弧段终止角度(弧度形式/正东方为0/逆时针方向增加)
  /// </summary>
  /// <returns>终止角度</returns>
  public virtual double endAngle() {
    double ret = cass_charp_corePINVOKE.IArc_endAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 设置弧段终止角度
  /// </summary>
  /// <param name="arg0">终止角度(其他值保持不变)</param>
  /// <returns>操作是否成功</returns>
  public virtual int setEndAngle(double arg0) {
    int ret = cass_charp_corePINVOKE.IArc_setEndAngle(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// 获得弧段总角度
  /// </summary>
  /// <returns>总角度</returns>
  public virtual double totalAngle() {
    double ret = cass_charp_corePINVOKE.IArc_totalAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// 获得弧段长度
  /// </summary>
  /// <returns>弧段长度</returns>
  public virtual double length() {
    double ret = cass_charp_corePINVOKE.IArc_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// thickness and setThickness follow the same pattern as radius: a direct double read, and an int
  /// status on write.
  /// </summary>
  public virtual double thickness() {
    double ret = cass_charp_corePINVOKE.IArc_thickness(swigCPtr);
    return ret;
  }

  public virtual int setThickness(double arg0) {
    int ret = cass_charp_corePINVOKE.IArc_setThickness(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// 获得弧段法向量(注意: 这里的法向量指弧段所在平面的法向量)
  /// </summary>
  /// <returns>弧段法向量</returns>
  public virtual Vector3D normal() {
    // Owning Vector3D, freed when the returned wrapper is disposed.
    Vector3D ret = new Vector3D(cass_charp_corePINVOKE.IArc_normal(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// 设置弧段法向量
  /// </summary>
  /// <param name="arg0">弧段法向量(中心/半径/起始角度/终止角度保持不变)</param>
  /// <returns>操作是否成功</returns>
  public virtual int setNormal(Vector3D arg0) {
    // A null arg0 is sent as a zero handle; native errors are rethrown as managed exceptions after
    // the call.
    int ret = cass_charp_corePINVOKE.IArc_setNormal(swigCPtr, Vector3D.getCPtr(arg0));
    if (cass_charp_corePINVOKE.SWIGPendingException.Pending) throw cass_charp_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
