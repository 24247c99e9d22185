using System;
using System.Collections.Generic;
using com.torvinex.wolf.config;
using UnityEngine;

/// <summary>
/// Info about the device we are running on
/// Uses either UntiyEngine.SystemInfo, System.Environment or native plugins
/// </summary>
public class WolfDevice
{
    public const float MIN_TABLET_SCREEN_WIDTH_INCHES = 4.5f;

    public static bool IsLowPerformance;

    public static bool IsUltraLOD;

    public static bool IsTablet;

    public static bool IsLowMemory;

    public static ELODLevel GeneralLOD = ELODLevel.High;

    public static ELODLevel LightingLOD;

    public static ELODLevel WaterLOD;

    public static ELODLevel ShadowsLOD;
    
    private static string _model;

    public static void UpdateDeviceDetails()
    {
        // Roughly figure out if a device is a phone or a tablet
        // See http://en.wikipedia.org/wiki/List_of_displays_by_pixel_density
        // So what we do is compare the resolution + screen density to try to guess physical size of the screen in inches
        // We could also do this by using the screen ratio but that isn't as reliable
        if (Screen.dpi > 0)
        {
            float screenWidthInches = (float) Screen.width/Screen.dpi;
            float screenHeightInches = (float) Screen.height/Screen.dpi;
            Logger.InfoCh("UI", "Estimated physical screen size: " + screenWidthInches + "x" + screenHeightInches + "inches.");
            
            IsTablet = screenWidthInches >= MIN_TABLET_SCREEN_WIDTH_INCHES;
        }
        else
        {
            Logger.InfoCh("UI", "Can not determine screen DPI, assuming phone.");
            IsTablet = false;
        }

        PrintSysInfo();
    }

    public static void PrintSysInfo()
    {
        Logger.InfoCh("UI", "Screen size: " + Screen.width + "x" + Screen.height + " DPI: " + Screen.dpi);
        Logger.InfoCh("UI", "Is Tablet: " + IsTablet);

        Logger.Info("SystemInfo.systemMemorySize = " + SystemInfo.systemMemorySize);
        Logger.Info("SystemInfo.graphicsMemorySize = " + SystemInfo.graphicsMemorySize);
        Logger.Info("SystemInfo.deviceModel = " + WolfDevice.Model + " (" + SystemInfo.deviceModel + ")");
        Logger.Info("SystemInfo.graphicsDeviceVersion = " + SystemInfo.graphicsDeviceVersion);
        Logger.Info("SystemInfo.supportsShadows = " + SystemInfo.supportsShadows);
        Logger.Info("SystemInfo.graphicsShaderLevel = " + SystemInfo.graphicsShaderLevel);
        Logger.Info("SystemInfo.graphicsMultiThreaded = " + SystemInfo.graphicsMultiThreaded);
        Logger.Info("SystemInfo.processorCount = " + SystemInfo.processorCount);
        
        Logger.Info("Supports blur = " + IsBlurSupported());

        int maxTextureSize = GetMaxTextureSize();
        if (maxTextureSize > 0) {
            Logger.Info("Max texture size = " + GetMaxTextureSize());
        }
    }

    public static float GetScreenRatio()
    {
        return ((float)Screen.width/(float)Screen.height);
    }

    public static bool IsSDScreenRatio()
    {
        return (GetScreenRatio() < 1.6f);
    }

    public static void UpdateUsingConfig()
    {
        IsLowPerformance = MatchesDeviceExpression(Config.Globals.lodLowModels);
        if (!IsLowPerformance)
        {
            try
            {
                if (Application.platform == RuntimePlatform.Android)
                {
                    long graphicsMemoryMB = SystemInfo.graphicsMemorySize;
                    if (graphicsMemoryMB <= Config.Globals.lodLowAndroidGraphicsMemory)
                    {
                        IsLowPerformance = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        Application.targetFrameRate = GameFeatures.Instance.Display_TargetFPS;

        GeneralLOD = ParseLevelSetting(IsLowPerformance ? ELODLevel.Low : ELODLevel.High, GameFeatures.Instance.Display_HighGeneralLOD);
        LightingLOD = ParseLevelSetting(LODEvaluator.EvaluateLighting(), GameFeatures.Instance.Display_HighLightingLOD);
        WaterLOD = ParseLevelSetting(LODEvaluator.EvaluateWater(), GameFeatures.Instance.Display_HighWaterLOD);
        ShadowsLOD = ParseLevelSetting(MatchesDeviceExpression(Config.Shared.globals.lodHighShadowsDevices) ? ELODLevel.High : ELODLevel.Low, GameFeatures.Instance.Display_HighShadowsLOD);

        IsLowMemory = SystemInfo.systemMemorySize < Config.Shared.globals.lowMemoryThresholdMb;

        IsUltraLOD = MatchesDeviceExpression(Config.Globals.lodUltraDevices);

        TouchScreenKeyboard.hideInput = Config.UIConfig.hideKeyboardInputPreview;

        //Camera render bitmaps don't look good on higher resolution devices, so give them more resolution
        SAUICameraWidget.TextureOverScale = 1.0f;
        if (!IsLowMemory && !IsLowPerformance && Screen.height > RootUI.Instance.Height * 1.5f)
        {
            SAUICameraWidget.TextureOverScale = 2.0f;
        }

        Logger.Info("Device Model: " + Model + " IsLowMemory=" + IsLowMemory + " IsLowPerformance=" + IsLowPerformance + "  GeneralLOD=" + LODUtils.ToString(GeneralLOD) + " Screen.height=" + Screen.height + " RootUI.Instance.Height=" + RootUI.Instance.Height + " SAUICameraWidget.TextureOverScale=" + SAUICameraWidget.TextureOverScale);
    }

    public static bool IsBlurSupported()
    {
        return !MatchesDeviceExpression(Config.Shared.globals.lodBlurUnsupportedDevices);
    }

    private static ELODLevel ParseLevelSetting(ELODLevel autoLevel, BooleanOrDontCare featureFlag) {
        if (featureFlag == BooleanOrDontCare.DontCare) {
            return autoLevel;
        } else {
            return featureFlag == BooleanOrDontCare.False ? ELODLevel.Low : ELODLevel.High;
        }
    }

    public static bool IsUnsupported()
    {
        if (Config.SharedBaked.globals.unsupportedDevices == null)
        {
            Logger.Info("No unsupported device list"); 
            return false;
        }

        Logger.Info(Config.SharedBaked.globals.unsupportedDevices.Count + " devices are unsupported");
        if (MatchesDeviceExpression(Config.SharedBaked.globals.unsupportedDevices))
        {
            Logger.Info("Device Model: " + Model + " is not supported"); 
            return true;
        }
        else
        {
            Logger.Info("Device Model: " + Model + " is supported"); 
            return false;
        }
    }

    // Given a list of device expressions that can have * wildcards evaluates if the current 
    // device can match it
    private static bool MatchesDeviceExpression(ICollection<string> deviceExpressions)
    {
        string deviceModel = Model.ToLower();
        foreach (string unTrimmedDeviceExpression in deviceExpressions)
        {
            if (unTrimmedDeviceExpression == null)
            {
                continue;
            }

            string deviceExpression = unTrimmedDeviceExpression.Trim().ToLower();
            if (deviceExpression.Length < 3)
            {
                continue;
            }

            if (deviceExpression.StartsWith("*"))
            {
                if (deviceExpression.EndsWith("*"))
                {
                    if (deviceExpression.Length > 3)
                    {
                        string searchString = deviceExpression.Substring(1, deviceExpression.Length - 2);
                        if (deviceModel.Contains(searchString))
                        {
                            return true;
                        }
                    }
                }
                else
                {
                    if (deviceModel.EndsWith(deviceExpression.Substring(1)))
                    {
                        return true;
                    }
                }
            }
            else if (deviceExpression.EndsWith("*"))
            {
                if (deviceModel.StartsWith(deviceExpression.Substring(0, deviceExpression.Length - 1)))
                {
                    return true;
                }
            }
            else if (deviceModel == deviceExpression)
            {
                return true;
            }
        }

        return false;
    }

    public static int GetMaxTextureSize() {
#if UNITY_ANDROID
        try {
            using (AndroidJavaClass gl = new AndroidJavaClass("android.opengl.GLES20")) {
                using (AndroidJavaClass intBuffer = new AndroidJavaClass("java.nio.IntBuffer")) {
                    AndroidJavaObject value = intBuffer.CallStatic<AndroidJavaObject>("allocate", 1);
                    int texture_size = gl.GetStatic<int>("GL_MAX_TEXTURE_SIZE");
                    
                    gl.CallStatic("glGetIntegerv",texture_size,value);
                    
                    return value.Call<int>("get", 0);
                }
            }
        } catch (System.Exception e) {
            Logger.Warn("Failed GetMaxTextureSize " + e);
        }
#endif
        return 0;
    }

    public static string AndroidDesignName
    {
        get
        {
            try
            {
                AndroidJavaClass buildClass = new AndroidJavaClass("android.os.Build");
                return buildClass.GetStatic<string>("DEVICE");
            }
            catch (Exception e)
            {
                Logger.Warn("Failed to get android.os.Build.DEVICE" + e);
            }
            return string.Empty;
        }
    }

    public static string Model
    {
        get
        {
            if (_model == null)
            {
                try
                {
                    // For example HUAWEI or samsung

                    // Nexus 7 android.os.Build.MODEL = Nexus 7
                    // Nexus 7 SystemInfo.deviceModel = HUAWEI Nexus 7
#if UNITY_ANDROID
                    AndroidJavaClass buildClass = new AndroidJavaClass("android.os.Build");
                    _model = buildClass.GetStatic<string>("MODEL");
#endif
                }
                catch (Exception e)
                {
                    Logger.Warn("Failed to get android.os.Build.MODEL" + e);
                }

                try
                {
                    // On unity 5.4 this is the most usefull platform indepent information for devices
                    // Note if we are in the HQ editor we have no native way to get information about the device we are running on
                    // so use SystemInfo.deviceModel
                    if (_model == null)
                    {
                        _model = SystemInfo.deviceModel;
                    }
                }
                catch (Exception)
                {
                    _model = "unknown";
                }
            }
            return _model;
        }
    }
}
