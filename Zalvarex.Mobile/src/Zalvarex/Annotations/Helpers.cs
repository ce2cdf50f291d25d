/*
 * Declares attribute classes that hold only the constructor values passed to them and contain no
 * logic. Each one carries Conditional on JETBRAINS_ANNOTATIONS, so the compiler keeps a use of it
 * in metadata only when that symbol is defined where the use appears; otherwise the use vanishes
 * from the built assembly. AttributeUsage restricts each to the targets it names, and repeats are
 * allowed only where AllowMultiple is set.
 */
namespace Zalvarex.Annotations {
  /// <summary>
  /// Applies once per class and has no members, so its presence is the only thing it records.
  /// </summary>
  [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class XamlItemsControlAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Property)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class XamlItemBindingOfItemsControlAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspChildControlTypeAttribute : global::System.Attribute {
    /// <summary>
    /// Both arguments are stored as given and cannot be changed from outside; AllowMultiple lets
    /// one class carry several tag-to-type pairs.
    /// </summary>
    public AspChildControlTypeAttribute(string tagName, global::System.Type controlType) {
      TagName = tagName;
      ControlType = controlType;
    }

    public string TagName { get; private set; }

    public global::System.Type ControlType { get; private set; }
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Property)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspDataFieldAttribute : global::System.Attribute {
  }

  /// <summary>
  /// Declaring both attributes in one list has the same effect as the separate lists used above.
  /// </summary>
  [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Property), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspDataFieldsAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Property), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspMethodPropertyAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspRequiredAttributeAttribute : global::System.Attribute {
    /// <summary>
    /// Several can be stacked on one class, each naming one attribute string.
    /// </summary>
    public AspRequiredAttributeAttribute(string attribute) {
      Attribute = attribute;
    }

    public string Attribute { get; private set; }
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Property), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class AspTypePropertyAttribute : global::System.Attribute {
    /// <summary>
    /// The flag is only stored; nothing here reads it.
    /// </summary>
    public AspTypePropertyAttribute(bool createConstructorReferences) {
      CreateConstructorReferences = createConstructorReferences;
    }

    public bool CreateConstructorReferences { get; private set; }
  }

  /// <summary>
  /// Assembly-level and repeatable, so each imported name becomes its own attribute instance.
  /// </summary>
  [global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorImportNamespaceAttribute : global::System.Attribute {
    public RazorImportNamespaceAttribute(string name) {
      Name = name;
    }

    public string Name { get; private set; }
  }

  [global::System.AttributeUsage(
    global::System.AttributeTargets.Assembly, AllowMultiple = true), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorInjectionAttribute : System.Attribute {
    /// <summary>
    /// Both values are plain strings rather than a Type, so the compiler does not check them
    /// against real types or fields.
    /// </summary>
    public RazorInjectionAttribute(string type, string fieldName) {
      Type = type;
      FieldName = fieldName;
    }

    public string Type { get; private set; }
    public string FieldName { get; private set; }
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorHelperCommonAttribute : global::System.Attribute {
  }

  /// <summary>
  /// Targets properties only, unlike the method-targeted Razor attributes around it.
  /// </summary>
  [global::System.AttributeUsage(global::System.AttributeTargets.Property), global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorLayoutAttribute : global::System.Attribute {

  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorWriteLiteralMethodAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorWriteMethodAttribute : global::System.Attribute {
  }

  [global::System.AttributeUsage(global::System.AttributeTargets.Parameter)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class RazorWriteMethodParameterAttribute : global::System.Attribute {
  }

  /// <summary>
  /// AttributeTargets.All lets it be placed on any element; unlike the others, its name lacks the
  /// Attribute suffix.
  /// </summary>
  [global::System.AttributeUsage(global::System.AttributeTargets.All)]
  [global::System.Diagnostics.Conditional("JETBRAINS_ANNOTATIONS")]
  public sealed class NoReorder : global::System.Attribute {
  }
}
