/*
 * Queries XamlMetaDataProvider directly, without a window. The tests check that it describes model
 * types with members that can be set and read, turns enum names into values, adds items to
 * collections, and returns null for names it does not know.
 */
using System;
using System.Collections.ObjectModel;
using CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;
using CatPawPlayer.WinUI.Models;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace CatPawPlayer.WinUI.Tests;

/// <summary>
/// 通过 App 交给 WinUI 的 XamlMetaDataProvider 查询应用的 XAML 类型信息。
/// </summary>
public class XamlTypeInfoTests
{
    private readonly XamlMetaDataProvider _provider = new();

    [Fact]
    public void ModelTypeIsActivatedAndItsMembersAreSetAndRead()
    {
        var vodType = _provider.GetXamlType(typeof(VodItem))!;

        Assert.Equal("CatPawPlayer.WinUI.Models.VodItem", vodType.FullName);
        // VodItem derives straight from object, which the provider reports as "Object".
        Assert.Equal("Object", vodType.BaseType.FullName);
        object item = vodType.ActivateInstance();
        vodType.GetMember("VodName").SetValue(item, "流浪地球");
        vodType.GetMember("VodRemarks").SetValue(item, "HD");
        Assert.Equal("流浪地球", vodType.GetMember("VodName").GetValue(item));
        // DisplayName and HasBadge are read-only and computed from the values just set: VodName
        // gives DisplayName, and "HD" in VodRemarks makes HasBadge true.
        Assert.Equal("流浪地球", vodType.GetMember("DisplayName").GetValue(item));
        Assert.Equal(true, vodType.GetMember("HasBadge").GetValue(item));
    }

    [Fact]
    public void EnumTypeTurnsItsNamesIntoValuesAndRefusesOthers()
    {
        var modeType = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode")!;

        // Enum values are created from their member names; a name that is not a member must raise
        // ArgumentException.
        Assert.Equal(NavigationViewPaneDisplayMode.LeftCompact, modeType.CreateFromString("LeftCompact"));
        Assert.Throws<ArgumentException>(() => modeType.CreateFromString("Sideways"));
    }

    [Fact]
    public void CollectionTakesItemsThroughAddToVector()
    {
        var collectionType = _provider.GetXamlType(typeof(Collection<VodItem>))!;
        var collection = (Collection<VodItem>)collectionType.ActivateInstance();

        // AddToVector is the route by which XAML adds child items, and it must append to the
        // Collection<VodItem>.
        collectionType.AddToVector(collection, new VodItem { VodId = "42" });

        Assert.Equal("42", Assert.Single(collection).VodId);
    }

    [Fact]
    public void UnknownTypeNameGivesNull()
    {
        // A type name the provider does not know gives null rather than an exception.
        Assert.Null(_provider.GetXamlType("CatPawPlayer.WinUI.Views.NoSuchPage"));
    }
}
