/*
 * Forwards 41 calls, each named after a ConfigurableJoint or ConstantForce member, to native
 * functions whose addresses sit in one shared table at funcPointers. Each method reads a 64-bit
 * entry at a fixed byte offset and turns it into a D_17_delegateType delegate. It caches that
 * delegate in its own static field, then calls it with the m_CachedPtr of self (or 0 when self is
 * null) and the caller's int. The offsets run from 7424 to 7744 in steps of 8, so consecutive
 * methods use consecutive table indexes 928 through 968. The table must be filled before a
 * method's first call, because later calls reuse the cached delegate and never read the table
 * again.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Uses table index 928 (7424 / 8). The first call builds the delegate, and later calls
		/// only test the field and invoke it. Any self passed in must be a UnityEngine.Object or
		/// null, because the cast throws InvalidCastException for any other type.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropAngularXMotion(System.Object self, int paramValue)
		{
			// The field starts null, so the first call builds the delegate. If the conversion
			// throws, the field stays null and the next call tries again. No lock is taken, so two
			// threads racing here may each build a delegate for the same address, and one
			// assignment replaces the other.
			if(ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate == null) {
			    // The arithmetic is in bytes: funcPointers is cast to byte* before 7424 is added,
			    // and a long is read at that address, so each table entry is 8 bytes wide. A zero
			    // entry makes GetDelegateForFunctionPointer throw ArgumentNullException. In a
			    // 32-bit process, new IntPtr(long) throws OverflowException for values outside the
			    // Int32 range.
			    ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7424)), typeof(D_17_delegateType));
			}
			// self is typed System.Object, so != here is a plain reference comparison and Unity's
			// overloaded equality is not used. A destroyed UnityEngine.Object still passes its
			// m_CachedPtr, and only a true null reference sends 0. paramValue is forwarded
			// unchanged with no range check.
			ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Same pattern one slot later, at 7432 = 929 × 8. It keeps its own cached delegate, so
		/// resolving one method never resolves another.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropAngularYMotion(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate == null) {
			    ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7432)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Reads index 930 (7440), so the three motion setters occupy the adjacent indexes 928, 929
		/// and 930.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropAngularZMotion(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate == null) {
			    ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7440)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Like its set counterpart, it sends a pointer and an int and returns nothing. The only
		/// difference between the two is the table index, 931 (7448) here versus 932.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7448)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 932 (7456), 8 bytes past the matching get method. Both share one delegate type, so
		/// if the two offsets were swapped, each call would reach the other's native function with
		/// no error.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7456)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 933 (7464). The low and high X limit pairs follow the linear limit pair without a
		/// gap.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7464)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 934 (7472). self is turned into a pointer on each call rather than cached, so the
		/// same delegate serves any number of joints.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7472)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 935 (7480). A null self still reaches the native function, with 0 in place of the
		/// object pointer.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7480)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 936 (7488). The delegate is kept in a static field once built, so changing table
		/// entry 936 after the first call has no effect on this method.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7488)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 937 (7496). The Y limit has a single get and set pair, unlike the separate low and
		/// high pairs for X.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7496)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 938 (7504). Apart from the object pointer, the int argument is the only caller
		/// data passed across.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7504)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 939 (7512), right after the Y limit setter. The Z limit pair mirrors the Y pair 16
		/// bytes later.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7512)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 940 (7520). The cast on self is evaluated after the delegate is assigned, so a
		/// failed cast still leaves the delegate cached for the next call.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7520)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 941 (7528). The target get and set pairs start here and run through index 954.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7528)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 942 (7536). The return type is void, so no result from the native side reaches the
		/// caller through this method.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7536)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 943 (7544). The first use needs funcPointers set, because the read at funcPointers
		/// + 7544 uses whatever address the field holds.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7544)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 944 (7552). The only per-method data are the offset and the cached field, so a
		/// copy of this method aimed at another entry needs both changed.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7552)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 945 (7560). The three linear drive pairs for x, y and z fill indexes 945 to 950.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7560)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 946 (7568). The int is passed by value, so nothing the native side does with it
		/// can change the caller's variable.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7568)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 947 (7576). 7576 − 7560 = 16, two entries past the x drive getter.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7576)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 948 (7584). It is cached apart from the y getter even though both use
		/// D_17_delegateType, since each address gets its own delegate.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7584)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 949 (7592). self is only read, never stored, so this method keeps no reference to
		/// the object after it returns.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7592)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 950 (7600), the last of the linear drive entries.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7600)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 951 (7608), which is 7600 + 8. Target rotation sits between the z drive setter and
		/// the target angular velocity entries.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7608)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 952 (7616). The Delegate returned by GetDelegateForFunctionPointer is cast to
		/// D_17_delegateType, the same type it was asked to create.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7616)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 953 (7624). The first call both resolves and invokes the delegate, so this entry
		/// has no separate setup step.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7624)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 954 (7632), closing the run of target get and set pairs.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7632)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 955 (7640). Like the three motion setters at the start, it has no getter beside
		/// it, so 7648 belongs to the angular X drive getter.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropRotationDriveMode(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate == null) {
			    ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7640)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 956 (7648). Three angular drive pairs, for angular X, angular YZ and slerp, fill
		/// indexes 956 to 961.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7648)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 957 (7656). The field is assigned only after a successful conversion, so while
		/// this entry is zero every call throws.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7656)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 958 (7664). The conditional reads m_CachedPtr only when self is not null, so no
		/// member access happens on a null reference.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7664)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 959 (7672), which is 7664 + 8: the getter's index plus one.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7672)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 960 (7680), the last drive getter before the projection mode setter.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7680)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 961 (7688). Invoking the delegate calls an unmanaged function pointer, so each
		/// call pays that transition on top of the null test.
		/// </summary>
		public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate == null) {
			    ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7688)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 962 (7696), the last ConfigurableJoint entry. The ConstantForce entries begin at
		/// the next index.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropProjectionMode(System.Object self, int paramValue)
		{
			if(ConfigurableJoint_Set_Custom_PropProjectionModeDelegate == null) {
			    ConfigurableJoint_Set_Custom_PropProjectionModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7696)), typeof(D_17_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropProjectionModeDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 963 (7704). The ConstantForce methods use the same object-pointer and int
		/// convention as the joint methods, so self must again be a UnityEngine.Object or null.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_force(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_get_forceDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_get_forceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7704)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_get_forceDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 964 (7712). The setter sits one index after its getter, as for each get and set
		/// pair in this range.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_force(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_set_forceDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_set_forceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7712)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_set_forceDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 965 (7720). Relative force follows force with no gap.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7720)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 966 (7728). The delegate is built lazily, so a process that never calls this
		/// method never reads this table entry.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7728)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 967 (7736). The torque pair ends the range.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_torque(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7736)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
		/// <summary>
		/// Index 968 (7744), the highest entry read here: (7744 − 7424) / 8 + 1 = 41 entries, one
		/// per method.
		/// </summary>
		public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_torque(System.Object self, int paramValue)
		{
			if(ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate == null) {
			    ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(
			        new IntPtr(*(long*)((byte*)funcPointers + 7744)), typeof(D_17_delegateType));
			}
			ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate(((self!=null)?((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
		}
	}
}
