/*
 * Checks how a prefab's location is derived from its asset path and a Resources folder setting.
 * For "Assets/Resources/Props/Crate.prefab", the path in Resources drops the folder and the
 * extension, giving "Props/Crate".
 */
using UnityEngine;
using Xunit;

public class PrefabPathsTests
{
    [Fact]
    public void UpdatePathGivesTheAssetPathAndThePathInResourcesOfAPrefabInASubFolder()
    {
        var asset = PrefabPaths.Build();
        asset.UpdatePath();

        Assert.Equal("Assets/Resources/Props/Crate.prefab", asset.AssetPath);
        Assert.Equal("Props/Crate", asset.PathInResources);
        // The derived path must load the very same prefab back through Resources.Load.
        Assert.Same(asset.PrefabObject, Resources.Load<GameObject>(asset.PathInResources));
    }

    [Fact]
    public void UpdatePathFunctionTakesTheFolderWithOrWithoutSlashesAndGivesNothingForAPrefabOutsideIt()
    {
        var asset = PrefabPaths.Build();
        // A leading slash on the folder is tolerated.
        asset.ResourcesPath = "/Assets/Resources";
        Assert.Equal("Props/Crate", asset.UpdatePathFunction(asset.PrefabObject));
        // The prefab sits outside this folder, so the result is "".
        asset.ResourcesPath = "Assets/Resources/Props/Barrels/";
        Assert.Equal("", asset.UpdatePathFunction(asset.PrefabObject));
    }
}
