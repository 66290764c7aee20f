/* Plain stand-in for the Unity engine and editor: the members called here; drawing does nothing. */
using System;

namespace UnityEngine
{
	public class MonoBehaviour {}
	public class TextAsset { public string name, text; }
	public static class Debug { public static void Log(object m) => Console.WriteLine(m); }
	public static class Application { public static void LoadLevel(int n) => Console.WriteLine("Loading level " + n); }
	public static class GUILayout
	{
		public static string clicked;
		/// <summary>
		/// True only when the label equals clicked, and nothing is drawn, unlike Unity, which draws
		/// a button and reports a real click.
		/// </summary>
		public static bool Button(string label) => label == clicked;
	}
}
namespace UnityEditor
{
	public class CustomEditor(Type type) : Attribute {}
	public class Editor
	{
		public object target;
		public virtual void OnInspectorGUI() {}
	}
	public class SerializedProperty {}
	public class SerializedObject(object obj)
	{
		public SerializedProperty FindProperty(string name) => new();
		public void Update() {}
		public void ApplyModifiedProperties() {}
	}
	public static class EditorGUI { public static int indentLevel; }
	public static class EditorGUILayout
	{
		public static void LabelField(string label) {}
		public static void PropertyField(SerializedProperty property, bool includeChildren = false) {}
	}
}
