/*
 * Works out the platform folder name used in bundle download paths, and collects the names of the
 * asset bundles that world triggers, campaign nodes and actions need. The collectors are extension
 * methods that call one another downward. Triggers pass their action lists to the action
 * collector, and campaign nodes parse their three dialog scripts into actions. Each prompt action
 * then adds bundle names for its prefabs through the resource loader's best-match lookup. Names
 * are appended to the list the caller supplies, and duplicates are not removed, so one bundle can
 * appear more than once.
 */
using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;

public static class AssetBundleUtility
{
    public static string GetPlatformName()
    {
        return GetPlatformForAssetBundles(Application.platform);
    }

    /// <summary>
    /// Any platform not listed, such as the editor, gets null; string.Format in
    /// BundleLoader.GetAssetBundleUrl turns that into an empty path segment.
    /// </summary>
    private static string GetPlatformForAssetBundles(RuntimePlatform platform)
    {
        switch (platform)
        {
            case RuntimePlatform.Android: return "Android";
            case RuntimePlatform.IPhonePlayer: return "iOS";
            case RuntimePlatform.WebGLPlayer: return "WebGL";
            // Both web player platforms share one folder name.
            case RuntimePlatform.WindowsWebPlayer:
            case RuntimePlatform.OSXWebPlayer: return "WebPlayer";
            case RuntimePlatform.WindowsPlayer: return "Windows";
            case RuntimePlatform.OSXPlayer: return "OSX";
            default: return null;
        }
    }

    public static void GetRequiredAssetBundleNames(this IEnumerable<WorldTrigger> worldTriggers, List<string> assetBundleNames)
    {
        foreach (var worldTrigger in worldTriggers)
        {
            worldTrigger.actions.GetRequiredAssetBundleNames(assetBundleNames);
        }
    }

    public static void GetRequiredAssetBundleNames(this IEnumerable<CampaignNode> campaignNodes, List<string> assetBundleNames)
    {
        foreach (var campaignNode in campaignNodes)
        {
            campaignNode.GetRequiredAssetBundleNames(assetBundleNames);
        }
    }

    /// <summary>
    /// Any of the three dialogs may be null; the DialogScript overload skips null ones.
    /// </summary>
    public static void GetRequiredAssetBundleNames(this CampaignNode campaignNode, List<string> assetBundleNames)
    {
        campaignNode.endLoseDialog.GetRequiredAssetBundleNames(assetBundleNames);
        campaignNode.endWinDialog.GetRequiredAssetBundleNames(assetBundleNames);
        campaignNode.startDialog.GetRequiredAssetBundleNames(assetBundleNames);
    }

    public static void GetRequiredAssetBundleNames(this IEnumerable<BaseAction> actions, List<string> assetBundleNames)
    {
        foreach (var action in actions)
        {
            action.GetRequiredAssetBundleNames(assetBundleNames);
        }
    }

    private static void GetRequiredAssetBundleNames(this DialogScript dialogueScript, List<string> assetBundleNames)
    {
        if (dialogueScript != null)
        {
            // The dialog text is parsed into actions so that prompts inside a dialog add their
            // prefabs too.
            var dialogueActions = DialoguePromptOverlay.ParseDialogue(dialogueScript.dialogue, false);
            dialogueActions.GetRequiredAssetBundleNames(assetBundleNames);
        }
    }

    /// <summary>
    /// Only dialogue and prompt actions add names; any other action type adds nothing. Dialogue
    /// actions go back through their script, which can itself hold prompt actions.
    /// </summary>
    public static void GetRequiredAssetBundleNames(this BaseAction baseAction, List<string> assetBundleNames)
    {
        if (baseAction is DialogueAction)
        {
            var dialogueAction = (DialogueAction) baseAction;
            dialogueAction.dialogueScript.GetRequiredAssetBundleNames(assetBundleNames);
        }
        else if (baseAction is PromptAction)
        {
            var promptAction = (PromptAction) baseAction;
            AddBestMatchAssetBundleName(assetBundleNames, promptAction.promptActionTO.prefab);
            AddBestMatchAssetBundleName(assetBundleNames, promptAction.promptActionTO.childPrefab);
        }
    }

    /// <summary>
    /// Null or empty asset ids, and ids for which the loader finds no bundle, are skipped, so the
    /// list only receives non-empty names.
    /// </summary>
    public static void AddBestMatchAssetBundleName(List<string> assetBundleNames, string assetId)
    {
        if (!string.IsNullOrEmpty(assetId))
        {
            var bundleName = ResourceLoader.Instance.GetBestMatchAssetBundleName(assetId);
            if (!string.IsNullOrEmpty(bundleName))
            {
                assetBundleNames.Add(bundleName);
            }
        }
    }
}
