/*
 * Describes types to the WinUI XAML parser. XamlSystemBaseType answers only a name and a .NET
 * type, and refuses to create instances, convert strings, or add items. XamlUserType carries
 * optional delegates for activation, static initialization, and collection or dictionary adds,
 * plus enum names and member names registered after construction through its Add and Set methods;
 * its capability flags follow from which delegates are set. GetMember wraps a registered .NET
 * property in a XamlMember on first use, caches it, and otherwise asks the base type. XamlMember
 * reads and writes values by reflection and resolves its own type back through the shared
 * XamlTypeInfoProvider.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;

namespace Microsoft.UI.Xaml.Markup;

/// <summary>
/// 系统类型（基础类型、成员类型）的 XAML 类型信息：只提供名称与对应的 .NET 类型，其余交给 WinUI 自身。
/// </summary>
internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
{
    public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
    {
        FullName = fullName;
        UnderlyingType = underlyingType;
    }

    public string FullName { get; }
    public global::System.Type UnderlyingType { get; }
    public global::Microsoft.UI.Xaml.Markup.IXamlType? BaseType => null;
    public global::Microsoft.UI.Xaml.Markup.IXamlType? BoxedType => null;
    public global::Microsoft.UI.Xaml.Markup.IXamlMember? ContentProperty => null;
    public global::Microsoft.UI.Xaml.Markup.IXamlType? ItemType => null;
    public global::Microsoft.UI.Xaml.Markup.IXamlType? KeyType => null;
    public bool IsArray => false;
    public bool IsBindable => false;
    public bool IsCollection => false;
    public bool IsConstructible => false;
    public bool IsDictionary => false;
    public bool IsMarkupExtension => false;

    /// <summary>
    /// Throws with the type name as the message; IsConstructible is false, so the parser is told up
    /// front that it cannot create this type.
    /// </summary>
    public object ActivateInstance() => throw new NotSupportedException(FullName);
    public object CreateFromString(string input) => throw new NotSupportedException(FullName);
    /// <summary>
    /// Has no members of its own, and with no base type the search for a member stops here with
    /// null.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlMember? GetMember(string name) => null;
    public void AddToVector(object instance, object value) => throw new NotSupportedException(FullName);
    public void AddToMap(object instance, object key, object value) => throw new NotSupportedException(FullName);
    /// <summary>
    /// Nothing to initialize, so this is an empty method rather than a throw, and the parser can
    /// call it freely.
    /// </summary>
    public void RunInitializer() { }
}

/// <summary>
/// 应用自身及所用 WinUI 控件的 XAML 类型信息：创建实例、静态初始化、集合/字典添加、枚举值解析与成员读写。
/// </summary>
internal partial class XamlUserType : global::Microsoft.UI.Xaml.Markup.IXamlType
{
    private readonly XamlTypeInfoProvider _provider;
    /// <summary>
    /// Names registered with AddMemberName. They are only turned into XamlMember objects when
    /// GetMember first asks for them.
    /// </summary>
    private readonly List<string> _memberNames = new();
    /// <summary>
    /// Cache of XamlMember objects already created, keyed by member name.
    /// </summary>
    private readonly Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _members = new();
    /// <summary>
    /// Enum names mapped to their values, filled through AddEnumValue. A repeated name overwrites
    /// the earlier value.
    /// </summary>
    private readonly Dictionary<string, object> _enumValues = new();
    /// <summary>
    /// Holds a "type full name.property" string; ContentProperty keeps only the text after the last
    /// dot. For example, "CatPawPlayer.WinUI.Controls.MediaCard.Item" yields the member "Item".
    /// </summary>
    private string? _contentPropertyName;

    public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType, global::Microsoft.UI.Xaml.Markup.IXamlType? baseType)
    {
        _provider = provider;
        FullName = fullName;
        UnderlyingType = underlyingType;
        BaseType = baseType;
    }

    public Func<object>? Activator { get; set; }
    public Action? StaticInitializer { get; set; }
    public Action<object, object, object>? DictionaryAdd { get; set; }
    public Action<object, object>? CollectionAdd { get; set; }
    public Func<object, object>? BoxInstance { get; set; }

    public string FullName { get; }
    public global::System.Type UnderlyingType { get; }
    public global::Microsoft.UI.Xaml.Markup.IXamlType? BaseType { get; }
    public global::Microsoft.UI.Xaml.Markup.IXamlType? BoxedType { get; private set; }
    public bool IsReturnTypeStub { get; private set; }
    public bool IsLocalType { get; private set; }
    public bool IsBindable { get; private set; }
    public bool IsArray => false;
    public bool IsMarkupExtension => false;
    /// <summary>
    /// The capability flags mirror the delegates: setting CollectionAdd, Activator or DictionaryAdd
    /// is what makes the type count as a collection, as constructible, or as a dictionary.
    /// </summary>
    public bool IsCollection => CollectionAdd != null;
    public bool IsConstructible => Activator != null;
    public bool IsDictionary => DictionaryAdd != null;
    public global::Microsoft.UI.Xaml.Markup.IXamlType? ItemType => null;
    public global::Microsoft.UI.Xaml.Markup.IXamlType? KeyType => null;

    /// <summary>内容属性：SetContentPropertyName 给出的是"类型全名.属性名"。</summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlMember? ContentProperty =>
        _contentPropertyName == null ? null : GetMember(_contentPropertyName.Substring(_contentPropertyName.LastIndexOf('.') + 1));

    /// <summary>
    /// Invoking a null Activator throws NullReferenceException, so the parser should call this only
    /// when IsConstructible is true; AddToVector and AddToMap depend on their delegates in the same
    /// way.
    /// </summary>
    public object ActivateInstance() => Activator!();
    public void RunInitializer() => StaticInitializer?.Invoke();
    public void AddToVector(object instance, object value) => CollectionAdd!(instance, value);
    public void AddToMap(object instance, object key, object value) => DictionaryAdd!(instance, key, value);

    /// <summary>
    /// 把字符串转换为枚举值；可空类型交给其装箱的类型解析后再装箱。
    /// </summary>
    public object CreateFromString(string input)
    {
        // A boxed (nullable) type parses the string as its underlying type and then wraps the
        // result with BoxInstance. Both BoxedType and BoxInstance must be set together for this
        // path to work.
        if (BoxedType != null)
        {
            return BoxInstance!(BoxedType.CreateFromString(input));
        }
        // Surrounding whitespace is trimmed, but the match is otherwise exact and case-sensitive:
        // " Left " finds "Left", while "left", "1" or "Left,Right" only match if registered under
        // exactly that text.
        if (_enumValues.TryGetValue(input.Trim(), out object? value))
        {
            return value;
        }
        // Any unregistered value ends here, including every input for a type with no enum values
        // registered.
        throw new ArgumentException($"无效的 {FullName} 值：{input}", nameof(input));
    }

    /// <summary>
    /// 按名称取成员：本类型登记过的成员，否则向基类型查找。
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlMember? GetMember(string name)
    {
        // Lookup order is: the cache, then this type's registered names, then the base type chain.
        // Null comes back only when no level knows the name.
        if (_members.TryGetValue(name, out var member))
        {
            return member;
        }
        if (_memberNames.Contains(name))
        {
            // Reflection finds the .NET property of the same name on the underlying type, and the
            // new XamlMember is cached so later calls skip reflection.
            return _members[name] = new XamlMember(_provider, this, UnderlyingType.GetProperty(name)!);
        }
        // Inherited members come from BaseType, so a member registered on a base type resolves
        // there rather than being copied here.
        return BaseType?.GetMember(name);
    }

    public void AddMemberName(string name) => _memberNames.Add(name);
    public void AddEnumValue(string name, object value) => _enumValues[name] = value;
    public void SetContentPropertyName(string contentPropertyName) => _contentPropertyName = contentPropertyName;
    public void SetIsReturnTypeStub() => IsReturnTypeStub = true;
    public void SetIsLocalType() => IsLocalType = true;
    public void SetIsBindable() => IsBindable = true;
    public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType) => BoxedType = boxedType;

    /// <summary>把值装箱为对应的可空类型。</summary>
    public object BoxType<T>(object instance) where T : struct => (T?)(T)instance;
}

/// <summary>
/// 一个 XAML 成员：通过反射读写所属类型的同名属性。
/// </summary>
internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
{
    private readonly XamlTypeInfoProvider _provider;
    private readonly PropertyInfo _property;

    /// <summary>
    /// The provider is kept so that Type can be resolved lazily through the same shared cache.
    /// </summary>
    public XamlMember(XamlTypeInfoProvider provider, global::Microsoft.UI.Xaml.Markup.IXamlType targetType, PropertyInfo property)
    {
        _provider = provider;
        _property = property;
        TargetType = targetType;
    }

    public string Name => _property.Name;
    public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get; }
    /// <summary>
    /// Resolved again on every call through the provider's cache; it is null when the property's
    /// type is not in the provider tables.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType? Type => _provider.GetXamlTypeByType(_property.PropertyType);
    public bool IsAttachable => false;
    /// <summary>所属类型有同名的静态 {Name}Property 时为依赖属性。</summary>
    public bool IsDependencyProperty => _property.DeclaringType!.GetProperty(Name + "Property", BindingFlags.Public | BindingFlags.Static) != null;
    /// <summary>
    /// A property without a setter reports read-only, which tells XAML not to assign to it.
    /// </summary>
    public bool IsReadOnly => !_property.CanWrite;

    /// <summary>
    /// Reads and writes go straight to the property by reflection. A value of the wrong type makes
    /// SetValue throw instead of being converted.
    /// </summary>
    public object? GetValue(object instance) => _property.GetValue(instance);
    public void SetValue(object instance, object? value) => _property.SetValue(instance, value);
}
