/*
 * Forwards managed calls to native engine functions held in a table of raw function pointers. Each
 * method reads its own funcPointers slot the first time it runs, wraps it in a typed delegate with
 * Marshal.GetDelegateForFunctionPointer, stores that delegate in a static field, and calls the
 * stored delegate on every later call. Before each call, arguments are adapted: engine objects
 * become their m_CachedPtr or 0, other managed objects and arrays become GC handles, and strings
 * are pinned. Struct results come back through a stack local whose address is passed first. Each
 * slot must already hold a valid function address when its method is first called.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        //void GL::Clear (bool clearDepth, bool clearColor, const Color& backgroundColor, float depth)
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear (bool clearDepth, bool clearColor, Int32 backgroundColor, float depth)
        {
            // The delegate is built only when the static field is still null, so the
            // pointer-to-delegate conversion happens once per slot and later calls go straight to
            // the stored delegate. backgroundColor is forwarded untouched as an Int32, in the
            // position the native signature marks as const Color&.
            if (GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate == null)
            {
                GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate = (D_103_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2296]), typeof(D_103_delegateType));
            }
            GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate(clearDepth, clearColor, backgroundColor, depth);
        }


        //void Camera::ClearWithSkybox (bool clearDepth, Camera* camera)
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            if (GL_CUSTOM_ClearWithSkyboxDelegate == null)
            {
                GL_CUSTOM_ClearWithSkyboxDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2297]), typeof(D_104_delegateType));
            }
            // A null camera becomes 0. Any other value is cast to UnityEngine.Object, which throws
            // InvalidCastException for a non-engine object, and its m_CachedPtr is what native
            // code receives as the Camera*.
            GL_CUSTOM_ClearWithSkyboxDelegate(clearDepth, (camera == null) ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
        }


        //bool Font::HasCharacter (char c)
        public static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            if (Font_CUSTOM_HasCharacterDelegate == null)
            {
                Font_CUSTOM_HasCharacterDelegate = (D_105_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2298]), typeof(D_105_delegateType));
            }
            // Engine objects are passed by their m_CachedPtr rather than by GC handle, with null
            // mapped to 0. The bool comes straight back from native code.
            return Font_CUSTOM_HasCharacterDelegate(((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), c);
        }


        //bool Font::GetCharacterInfo (char ch, CharacterInfo* info, int size, int style)
        public static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, Int32 info, Int32 size, Int32 style)
        {
            if (Font_CUSTOM_GetCharacterInfoDelegate == null)
            {
                Font_CUSTOM_GetCharacterInfoDelegate = (D_106_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2299]), typeof(D_106_delegateType));
            }
            // info is forwarded as the Int32 in the position the native signature gives as
            // CharacterInfo*. The caller supplies that value and must keep whatever it refers to
            // valid for the duration of the call.
            return Font_CUSTOM_GetCharacterInfoDelegate(((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), ch, info, size, style);
        }


        //Color Gradient::Evaluate (float time)
        public static object Gradient_CUSTOM_Evaluate(object self, float time)
        {
            if (Gradient_CUSTOM_EvaluateDelegate == null)
            {
                Gradient_CUSTOM_EvaluateDelegate = (D_107_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2300]), typeof(D_107_delegateType));
            }
            // Native code does not return the Color by value. Instead it writes into this local,
            // whose address is passed as the first argument. A stack local cannot be moved by the
            // garbage collector, so its address needs no pinning.
            UnityEngine.Color _internalReturnValue;
            // The address is narrowed to Int32, matching the delegate signature. Unlike the Font
            // methods, self here is passed as a GC handle from GCHandledObjects rather than as an
            // m_CachedPtr.
            Gradient_CUSTOM_EvaluateDelegate((Int32)(&_internalReturnValue), GCHandledObjects.ObjectToGCHandle(self), time);
			// Returning through object boxes the Color, so callers have to unbox it as
			// UnityEngine.Color.
			return _internalReturnValue;
        }


        //void Gradient::SetKeys (const ScriptingArray* colorKeys, const ScriptingArray* alphaKeys)
        public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            if (Gradient_CUSTOM_SetKeysDelegate == null)
            {
                Gradient_CUSTOM_SetKeysDelegate = (D_108_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2301]), typeof(D_108_delegateType));
            }
            // Both key arrays go through ArrayToGCHandle, while self uses ObjectToGCHandle. Native
            // code therefore receives three handles and no copied data.
            Gradient_CUSTOM_SetKeysDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
        }


        //bool GUI::DoButton (const Rect& position, const GUIContent& content, const GUIStyle& style)
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(Int32 position, object content, Int32 style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate == null)
            {
                GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate = (D_109_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2302]), typeof(D_109_delegateType));
            }
            // position and style are passed through as the Int32 values the caller gave. Only
            // content is converted, into a GC handle.
            return GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate(position, GCHandledObjects.ObjectToGCHandle(content), style);
        }


        //bool GUI::DoToggle (const Rect& position, int id, bool value, const GUIContent& content, const GUIStyle& style)
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(Int32 position, Int32 id, bool paramValue, object content, Int32 style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate == null)
            {
                GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate = (D_110_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2303]), typeof(D_110_delegateType));
            }
            // The argument order follows the native signature: rect, id, value, content, style.
            // paramValue is the native value argument.
            return GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate(position, id, paramValue, GCHandledObjects.ObjectToGCHandle(content), style);
        }


        //Rect GUI::DoModalWindow (int id, const Rect& clientRect, UnityEngine::Scripting::ScriptingCSharpFunc_void_int func, const ScriptingObject* content, const ScriptingObject* style, const ScriptingObject* skin)
        public static object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(Int32 id, Int32 clientRect, object func, object content, object style, object skin)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate == null)
            {
                GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate = (D_111_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2304]), typeof(D_111_delegateType));
            }
            // The Rect result is written by native code into this local through the address passed
            // first, the same way the other struct-returning calls here work.
            UnityEngine.Rect _internalReturnValue;
            // The window callback func is passed as a GC handle along with content, style and
            // skin, so native code can refer back to the managed delegate during the call.
            GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate((Int32)(&_internalReturnValue), id, clientRect, GCHandledObjects.ObjectToGCHandle(func), GCHandledObjects.ObjectToGCHandle(content), GCHandledObjects.ObjectToGCHandle(style), GCHandledObjects.ObjectToGCHandle(skin));
			return _internalReturnValue;
        }


        //Rect GUI::DoWindow (int id, const Rect& clientRect, UnityEngine::Scripting::ScriptingCSharpFunc_void_int func, const ScriptingObject* title, const ScriptingObject* style, const ScriptingObject* skin, bool forceRectOnLayout)
        public static object GUI_CUSTOM_INTERNAL_CALL_DoWindow(Int32 id, Int32 clientRect, object func, object title, object style, object skin, bool forceRectOnLayout)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate == null)
            {
                GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate = (D_112_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2305]), typeof(D_112_delegateType));
            }
            UnityEngine.Rect _internalReturnValue;
            // This call matches DoModalWindow except that title stands where content was, and
            // forceRectOnLayout is appended as the last argument.
            GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate((Int32)(&_internalReturnValue), id, clientRect, GCHandledObjects.ObjectToGCHandle(func), GCHandledObjects.ObjectToGCHandle(title), GCHandledObjects.ObjectToGCHandle(style), GCHandledObjects.ObjectToGCHandle(skin), forceRectOnLayout);
			return _internalReturnValue;
        }


        //int GUIUtility::Internal_GetNextControlID2 (int hint, int focusType, const Rect& rect)
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(Int32 hint, Int32 focusType, Int32 rect)
        {
            if (GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate == null)
            {
                GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate = (D_113_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2306]), typeof(D_113_delegateType));
            }
            // rect is forwarded as an Int32, and the control id native code produces is returned
            // unchanged.
            return GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate(hint, focusType, rect);
        }


        //void GUIClip::Push (const Rect& screenRect, const Vector2& scrollOffset, const Vector2& renderOffset, bool resetOffset)
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Push(Int32 screenRect, Int32 scrollOffset, Int32 renderOffset, bool resetOffset)
        {
            if (GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate == null)
            {
                GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate = (D_114_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2307]), typeof(D_114_delegateType));
            }
            // All three geometry arguments travel as Int32 values in the positions the native
            // signature gives as references.
            GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate(screenRect, scrollOffset, renderOffset, resetOffset);
        }


        //bool Handheld::PlayFullScreenMovie (string path, const Color& bgColor, FullScreenMovieControlMode controlMode, FullScreenMovieScalingMode scalingMode)
        public static bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, Int32 bgColor, Int32 controlMode, Int32 scalingMode)
        {
            if (Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovieDelegate == null)
            {
                Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovieDelegate = (D_115_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2308]), typeof(D_115_delegateType));
            }
            // fixed pins path so the garbage collector cannot move it while native code reads it,
            // and yields a pointer to its first character. A null path gives a null pointer, which
            // is passed as 0. The pin ends when the block exits, so native code must not keep the
            // pointer after the call.
            fixed (char *_pathPins = path)
            {
                // The call and the return both sit inside the fixed block, so the string stays
                // pinned for the whole native call.
                bool _internalReturnValue = Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovieDelegate((Int32)_pathPins, bgColor, controlMode, scalingMode);
				return _internalReturnValue;
            }
        }


        //bool NavMesh::Raycast (const Vector3& sourcePosition, const Vector3& targetPosition, NavMeshHit* hit, int passableMask)
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(Int32 sourcePosition, Int32 targetPosition, Int32 hit, Int32 passableMask)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate == null)
            {
                // This reuses D_115, the same delegate type as PlayFullScreenMovie, because both
                // take four Int32 arguments and return bool. hit is the Int32 in the position the
                // native signature gives as NavMeshHit*.
                NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate = (D_115_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2309]), typeof(D_115_delegateType));
            }
            return NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate(sourcePosition, targetPosition, hit, passableMask);
        }


        //void DetailRenderer::DetailRenderer (TerrainData* terrainData, const Vector3& position, int lightmapIndex)
        public static void DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRenderer(object self, object terrainData, Int32 position, Int32 lightmapIndex)
        {
            if (DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate == null)
            {
                DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate = (D_116_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2311]), typeof(D_116_delegateType));
            }
            // self goes across as a GC handle, while terrainData is an engine object and goes as
            // m_CachedPtr, or 0 when it is null.
            DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate(GCHandledObjects.ObjectToGCHandle(self), (terrainData == null) ? 0 : ((UnityEngine.Object)terrainData).m_CachedPtr, position, lightmapIndex);
        }


        //void TreeRenderer::TreeRenderer (TerrainData* data, const Vector3& position, int lightmapIndex)
        public static void TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRenderer(object self, object data, Int32 position, Int32 lightmapIndex)
        {
            if (TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate == null)
            {
                // This shares D_116 with DetailRenderer, because both calls pass a handle, an
                // engine pointer and two Int32 values, all as Int32.
                TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate = (D_116_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2312]), typeof(D_116_delegateType));
            }
            TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate(GCHandledObjects.ObjectToGCHandle(self), (data == null) ? 0 : ((UnityEngine.Object)data).m_CachedPtr, position, lightmapIndex);
        }


        //void ComputeBuffer::InitBuffer (ScriptingObjectPtr self, int count, int stride, ComputeBufferType type)
        public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, Int32 count, Int32 stride, Int32 type)
        {
            if (ComputeBuffer_CUSTOM_InitBufferDelegate == null)
            {
                ComputeBuffer_CUSTOM_InitBufferDelegate = (D_116_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2313]), typeof(D_116_delegateType));
            }
            // This also uses D_116: the buffer's GC handle plus count, stride and type fill the
            // same four Int32 positions.
            ComputeBuffer_CUSTOM_InitBufferDelegate(GCHandledObjects.ObjectToGCHandle(buf), count, stride, type);
        }


        //void GUIStyle::Internal_Draw2 (const Rect& position, const GUIContent& content, int controlID, bool on)
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(Int32 style, Int32 position, object content, Int32 controlID, bool on)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate = (D_117_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2314]), typeof(D_117_delegateType));
            }
            // The leading style Int32 is forwarded unchanged ahead of the arguments the native
            // signature lists, and only content is converted, into a GC handle.
            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate(style, position, GCHandledObjects.ObjectToGCHandle(content), controlID, on);
        }


        //void GUIStyle::Internal_DrawCursor (const Rect& position, const GUIContent& content, int pos, const Color& cursorColor)
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(Int32 target, Int32 position, object content, Int32 pos, Int32 cursorColor)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate = (D_118_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2315]), typeof(D_118_delegateType));
            }
            // DrawCursor and GetCursorPixelPosition share D_118 because each passes four Int32
            // values around one GC handle in the same positions.
            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate(target, position, GCHandledObjects.ObjectToGCHandle(content), pos, cursorColor);
        }


        //void GUIStyle::Internal_GetCursorPixelPosition (const Rect& position, const GUIContent& content, int cursorStringIndex, Vector2& ret)
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(Int32 target, Int32 position, object content, Int32 cursorStringIndex, Int32 ret)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate = (D_118_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2316]), typeof(D_118_delegateType));
            }
            // The method itself returns nothing. The Vector2 result reaches the caller only
            // through ret, the Int32 in the position the native signature gives as Vector2&, which
            // the caller supplies.
            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate(target, position, GCHandledObjects.ObjectToGCHandle(content), cursorStringIndex, ret);
        }


        //int GUIStyle::Internal_GetCursorStringIndex (const Rect& position, const GUIContent& content, const Vector2& cursorPixelPosition)
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(Int32 target, Int32 position, object content, Int32 cursorPixelPosition)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate = (D_119_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2317]), typeof(D_119_delegateType));
            }
            // The index native code computes for cursorPixelPosition is returned directly as an
            // int.
            return GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate(target, position, GCHandledObjects.ObjectToGCHandle(content), cursorPixelPosition);
        }


        //int GUIStyle::Internal_GetNumCharactersThatFitWithinWidth (const string& text, float width)
        public static int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(Int32 target, string text, float width)
        {
            if (GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate == null)
            {
                GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate = (D_120_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2318]), typeof(D_120_delegateType));
            }
            // text is pinned for the call, so its pointer stays valid while native code counts
            // characters. A null text is passed as 0.
            fixed (char *_textPins = text)
            {
                return GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate(target, (Int32)_textPins, width);
            }
        }


        //float GUIStyle::Internal_CalcHeight (const GUIContent& content, float width)
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(Int32 target, object content, float width)
        {
            if (GUIStyle_CUSTOM_Internal_CalcHeightDelegate == null)
            {
                GUIStyle_CUSTOM_Internal_CalcHeightDelegate = (D_121_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2319]), typeof(D_121_delegateType));
            }
            // The height is a plain float return, so no output local is needed here.
            return GUIStyle_CUSTOM_Internal_CalcHeightDelegate(target, GCHandledObjects.ObjectToGCHandle(content), width);
        }


        //ScriptingCharPtr Event::Get_Custom_PropCharacter (ScriptingObjectPtr self)
        public static char Event_Get_Custom_PropCharacter(object self)
        {
            if (Event_Get_Custom_PropCharacterDelegate == null)
            {
                Event_Get_Custom_PropCharacterDelegate = (D_122_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2320]), typeof(D_122_delegateType));
            }
            // This getter takes only the event's GC handle, and the char comes back directly as
            // the return value.
            return Event_Get_Custom_PropCharacterDelegate(GCHandledObjects.ObjectToGCHandle(self));
        }


        //void Event::Set_Custom_PropCharacter (ScriptingObjectPtr self, ScriptingCharPtr value)
        public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
        {
            if (Event_Set_Custom_PropCharacterDelegate == null)
            {
                Event_Set_Custom_PropCharacterDelegate = (D_123_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2321]), typeof(D_123_delegateType));
            }
            // This is the setter matching the getter above: the same handle conversion, with the
            // new char as the second argument.
            Event_Set_Custom_PropCharacterDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }


        //void Gizmos::DrawGUITexture (const Rect& screenRect, const TextureID& texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, Material* mat)
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(Int32 screenRect, object texture, Int32 leftBorder, Int32 rightBorder, Int32 topBorder, Int32 bottomBorder, object mat)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate == null)
            {
                Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate = (D_124_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2322]), typeof(D_124_delegateType));
            }
            // texture and mat are reduced to m_CachedPtr separately, so either one may be null and
            // is then sent as 0 without affecting the other.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate(screenRect, (texture == null) ? 0 : ((UnityEngine.Object)texture).m_CachedPtr, leftBorder, rightBorder, topBorder, bottomBorder, (mat == null) ? 0 : ((UnityEngine.Object)mat).m_CachedPtr);
        }


        //void Gizmos::DrawFrustum (const Vector3& center, float fov, float maxRange, float minRange, float aspect)
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(Int32 center, float fov, float maxRange, float minRange, float aspect)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate == null)
            {
                Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate = (D_125_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2323]), typeof(D_125_delegateType));
            }
            // center travels as an Int32 in the position of const Vector3&. The four frustum
            // floats pass by value.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate(center, fov, maxRange, minRange, aspect);
        }


        //Vector3 Vector3::Slerp (const Vector3& from, const Vector3& to, float t)
        public static object Vector3_CUSTOM_INTERNAL_CALL_Slerp(Int32 from, Int32 to, float t)
        {
            if (Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate == null)
            {
                Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2324]), typeof(D_126_delegateType));
            }
            UnityEngine.Vector3 _internalReturnValue;
            // The Vector3 result is filled through the address of the local. from and to are
            // forwarded as the Int32 values the caller gave.
            Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate((Int32)(&_internalReturnValue), from, to, t);
			return _internalReturnValue;
        }


        //Quaternion Quaternion::Slerp (const Quaternion& from, const Quaternion& to, float t)
        public static object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(Int32 from, Int32 to, float t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate == null)
            {
                // This reuses D_126 from Vector3 Slerp: the result address is an Int32 whatever
                // struct it points at, so both signatures have the same shape.
                Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2325]), typeof(D_126_delegateType));
            }
            UnityEngine.Quaternion _internalReturnValue;
            Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate((Int32)(&_internalReturnValue), from, to, t);
			return _internalReturnValue;
        }


        //Quaternion Quaternion::Lerp (const Quaternion& from, const Quaternion& to, float t)
        public static object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(Int32 from, Int32 to, float t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate == null)
            {
                // Lerp also reuses D_126, so it differs from Slerp only in the slot it reads.
                Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2326]), typeof(D_126_delegateType));
            }
            UnityEngine.Quaternion _internalReturnValue;
            Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate((Int32)(&_internalReturnValue), from, to, t);
			return _internalReturnValue;
        }


        //Quaternion Quaternion::UnclampedSlerp (const Quaternion& from, const Quaternion& to, float t)
        public static object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(Int32 from, Int32 to, float t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate == null)
            {
                // This is the same D_126 shape again, bound to its own slot.
                Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2327]), typeof(D_126_delegateType));
            }
            UnityEngine.Quaternion _internalReturnValue;
            Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate((Int32)(&_internalReturnValue), from, to, t);
			return _internalReturnValue;
        }


        //Vector3 Vector3::RotateTowards (const Vector3& current, const Vector3& target, float maxRadiansDelta, float maxMagnitudeDelta)
        public static object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(Int32 current, Int32 target, float maxRadiansDelta, float maxMagnitudeDelta)
        {
            if (Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate == null)
            {
                Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate = (D_127_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2328]), typeof(D_127_delegateType));
            }
            UnityEngine.Vector3 _internalReturnValue;
            // RotateTowards has one more float than Slerp, so it needs its own delegate type,
            // D_127.
            Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate((Int32)(&_internalReturnValue), current, target, maxRadiansDelta, maxMagnitudeDelta);
			return _internalReturnValue;
        }


        //Quaternion Quaternion::AngleAxis (float angle, const Vector3& axis)
        public static object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, Int32 axis)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate == null)
            {
                Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate = (D_128_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2329]), typeof(D_128_delegateType));
            }
            UnityEngine.Quaternion _internalReturnValue;
            // AngleAxis passes angle then axis, while AxisAngle below passes axis then angle.
            // Because their parameter types are in opposite orders, the two calls need different
            // delegate types, D_128 and D_129.
            Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate((Int32)(&_internalReturnValue), angle, axis);
			return _internalReturnValue;
        }


        //Quaternion Quaternion::AxisAngle (const Vector3& axis, float angle)
        public static object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(Int32 axis, float angle)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate == null)
            {
                Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate = (D_129_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2330]), typeof(D_129_delegateType));
            }
            UnityEngine.Quaternion _internalReturnValue;
            // The argument order here mirrors the native AxisAngle signature, with the Int32 axis
            // first.
            Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate((Int32)(&_internalReturnValue), axis, angle);
			return _internalReturnValue;
        }


        //Matrix4x4 Matrix4x4::Ortho (float left, float right, float bottom, float top, float zNear, float zFar)
        public static object Matrix4x4_CUSTOM_Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
        {
            if (Matrix4x4_CUSTOM_OrthoDelegate == null)
            {
                Matrix4x4_CUSTOM_OrthoDelegate = (D_130_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2331]), typeof(D_130_delegateType));
            }
            UnityEngine.Matrix4x4 _internalReturnValue;
            // All six planes pass by value as floats, and the Matrix4x4 comes back through the
            // address of the local.
            Matrix4x4_CUSTOM_OrthoDelegate((Int32)(&_internalReturnValue), left, right, bottom, top, zNear, zFar);
			return _internalReturnValue;
        }


        //Matrix4x4 Matrix4x4::Perspective (float fov, float aspect, float zNear, float zFar)
        public static object Matrix4x4_CUSTOM_Perspective(float fov, float aspect, float zNear, float zFar)
        {
            if (Matrix4x4_CUSTOM_PerspectiveDelegate == null)
            {
                Matrix4x4_CUSTOM_PerspectiveDelegate = (D_131_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2332]), typeof(D_131_delegateType));
            }
            UnityEngine.Matrix4x4 _internalReturnValue;
            // This follows the same output-address pattern as Ortho, with four floats.
            Matrix4x4_CUSTOM_PerspectiveDelegate((Int32)(&_internalReturnValue), fov, aspect, zNear, zFar);
			return _internalReturnValue;
        }


        //float Mathf::GammaToLinearSpace (float value)
        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            if (Mathf_CUSTOM_GammaToLinearSpaceDelegate == null)
            {
                Mathf_CUSTOM_GammaToLinearSpaceDelegate = (D_132_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2333]), typeof(D_132_delegateType));
            }
            // Pure float in, float out; no arguments are converted.
            return Mathf_CUSTOM_GammaToLinearSpaceDelegate(paramValue);
        }


        //float Mathf::LinearToGammaSpace (float value)
        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            if (Mathf_CUSTOM_LinearToGammaSpaceDelegate == null)
            {
                // This shares D_132 with GammaToLinearSpace, since both take one float and return
                // a float.
                Mathf_CUSTOM_LinearToGammaSpaceDelegate = (D_132_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2334]), typeof(D_132_delegateType));
            }
            return Mathf_CUSTOM_LinearToGammaSpaceDelegate(paramValue);
        }


        //float Mathf::PerlinNoise (float x, float y)
        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            if (Mathf_CUSTOM_PerlinNoiseDelegate == null)
            {
                Mathf_CUSTOM_PerlinNoiseDelegate = (D_133_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2335]), typeof(D_133_delegateType));
            }
            // PerlinNoise and Random.Range share D_133 because both take two floats and return a
            // float.
            return Mathf_CUSTOM_PerlinNoiseDelegate(x, y);
        }


        //float Random::Range (float min, float max)
        public static float Random_CUSTOM_Range(float min, float max)
        {
            if (Random_CUSTOM_RangeDelegate == null)
            {
                Random_CUSTOM_RangeDelegate = (D_133_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2336]), typeof(D_133_delegateType));
            }
            // The native result is returned as is. Any range handling happens on the native side.
            return Random_CUSTOM_RangeDelegate(min, max);
        }


        //bool Physics::Raycast (const Vector3& origin, const Vector3& direction, RaycastHit* hitInfo, float distance, int layermask)
        public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(Int32 origin, Int32 direction, Int32 hitInfo, float distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate == null)
            {
                Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = (D_134_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2337]), typeof(D_134_delegateType));
            }
            // hitInfo is the Int32 in the position of the native RaycastHit*. The caller owns that
            // storage, and the bool result is returned directly.
            return Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate(origin, direction, hitInfo, distance, layermask);
        }
    }
}
