/*
 * Connects the game's purchase flow to the OpenIAB plugin for the Google Play store. Initialise
 * maps configured SKU ids to store ids, subscribes the static handlers and starts the plugin; when
 * billing is reported as supported, the inventory is queried, owned purchases are consumed and
 * store prices are cached in Prices. StartPurchaseTask runs as a coroutine: it rate-limits calls,
 * tracks analytics, asks the backend through StartPurchaseCommand, and only opens the store if
 * that succeeds. Store purchases go through Consume to ConsumePurchaseCommand, and the server's
 * reply comes back through OnConsume and OnConsumeFinished. The shared static state includes the
 * initialised and billing flags, the purchase in progress and one loading-transition lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using com.torvinex.wolf.commands;
using com.torvinex.wolf.config;
using JsonFx.Json;
using OnePF;
using Transition = com.torvinex.unity.util.transition.Transition;
using TransitionType = com.torvinex.unity.util.transition.TransitionType;
using Type = System.Type;

/// <summary>
/// Wrapper around different android in app purchase plugins.
/// 
/// We currently use https://github.com/onepf/OpenIAB as it seems indie develioper friendly
/// </summary>

public static class WolfIAP
{
    /// <summary>
    /// Lock for the loading overlay shown while a purchase is pending; ShowTransition and
    /// HideTransition keep at most one held at a time.
    /// </summary>
    private static Transition.Lock transitionLock = null;

    /// <summary>
    /// Starts at MinValue, so the first StartPurchaseTask call is never blocked by the two-second
    /// guard.
    /// </summary>
    private static DateTime lastStartPurcahseTime = DateTime.MinValue;

    private static bool alreadyInitialised = false;
    private static bool billingSupported = false;

    /// <summary>
    /// Store SKU details keyed by the config SKU id, filled on each successful inventory query;
    /// GetPriceStr and the analytics code read localised prices from it.
    /// </summary>
    public static Dictionary<string, SkuDetails> Prices = new Dictionary<string, SkuDetails>();

    private static InAppPurchaseBundle purchaseInProgress = null;

    public static event Action<string> PurchaseConsumed;

    public static void Initialise() {
        
        // All returns true for an empty SKU list as well, so a config with no SKUs or only empty
        // Google ids skips initialisation completely and alreadyInitialised stays false.
        if (Config.Shared.inAppPurchaseSkus.All(sku => string.IsNullOrEmpty(ConfigUtils.Resolve(sku.googlePlaySku))))
        {
            Logger.InfoCh("iap", "Not initializing IAP, no SKUs for this platform");
            return;
        }

        Logger.InfoCh("iap", "Initialize", alreadyInitialised);
        if (!alreadyInitialised) {
            // Set before subscribing, so later calls never add the event handlers twice; a repeat
            // call goes to the inventory refresh branch instead.
            alreadyInitialised = true;

            AppUtils.GetOrCreateStaticGameObject<OpenIABEventManager>("OpenIABEventManager");

            foreach (InAppPurchaseSku skuConfig in Config.Shared.inAppPurchaseSkus)
            {
                string googleSku = ConfigUtils.Resolve(skuConfig.googlePlaySku);
                if (!string.IsNullOrEmpty(googleSku))
                {
                    Logger.InfoCh("iap", "Map SKU", googleSku);
                    // The game's own SKU id is mapped to the Google id, which is why purchases and
                    // inventory queries below use skuConfig.id and not the store SKU.
                    OpenIAB.mapSku(skuConfig.id, OpenIAB_Android.STORE_GOOGLE, googleSku);
                }
            }

            OpenIABEventManager.billingSupportedEvent += OnBillingSupportedEvent;
            OpenIABEventManager.billingNotSupportedEvent += OnBillingNotSupportedEvent;
            OpenIABEventManager.queryInventorySucceededEvent += OnQueryInventorySucceededEvent;
            OpenIABEventManager.queryInventoryFailedEvent += OnQueryInventoryFailedEvent;
            OpenIABEventManager.purchaseSucceededEvent += OnPurchaseSucceededEvent;
            OpenIABEventManager.purchaseFailedEvent += OnPurchaseFailedEvent;
            OpenIABEventManager.consumePurchaseSucceededEvent += OnConsumeSucceededEvent;
            OpenIABEventManager.consumePurchaseFailedEvent += OnConsumeFailedEvent;
            OpenIABEventManager.restoreFailedEvent += OnRestoreFailedEvent;
            OpenIABEventManager.transactionRestoredEvent += OnTransactionRestoredEvent;
            OpenIABEventManager.restoreSucceededEvent += OnRestoreSucceededEvent;

            var options = new Options { storeKeys =
                            new Dictionary<string, string> {{ OpenIAB_Android.STORE_GOOGLE,
                                "YOUR_GOOGLE_PLAY_PUBLIC_KEY"
                            }}};

            // Billing support is reported asynchronously through OnBillingSupportedEvent or
            // OnBillingNotSupportedEvent, and until then billingSupported stays false and
            // StartPurchaseTask shows the not-supported dialog.
            OpenIAB.init(options);
        }

        // If it had been launched when we were paused we can lose the purchaseSuceeded event so query inventory here to make sure any consumes that got missed are done
        else if (billingSupported) {
            QueryInventory();
        }
    }

    public static StoreType GetStoreType()
    {
        return StoreType.google;
    }

    private static void OnBillingSupportedEvent()
    {
        Logger.DebugCh("iap", "Billing supported event");

        // Set before querying so that later Initialise calls and StartPurchaseTask can tell that
        // the store is usable.
        billingSupported = true;
        QueryInventory();
    }

    private static void QueryInventory()
    {
        // Only SKUs with a non-empty resolved Google id are queried, the same filter Initialise
        // uses for mapping, and their config ids are passed to the plugin.
        string[] skuIds = Config.Shared.inAppPurchaseSkus.
            Where((skuConfig) =>
                {
                    string googleSku = ConfigUtils.Resolve(skuConfig.googlePlaySku);
                    return !string.IsNullOrEmpty(googleSku);
                }).
            Select((skuConfig) => skuConfig.id).
            ToArray();
        Logger.InfoCh("iap", "Querying inventory of IAPs: ", string.Join(", ", skuIds));
        OpenIAB.queryInventory(skuIds);
    }

    private static void OnBillingNotSupportedEvent(string errorMessage) {
        billingSupported = false;
        Logger.WarnCh("iap", "Got OnBillingNotSupportedEvent ", errorMessage);
    }

    private static void OnQueryInventorySucceededEvent(Inventory inventory)
    {
        Logger.InfoCh("iap", "Got OnQueryInventorySucceededEvent ", inventory);

        // Every purchase the store still reports as owned is sent to be consumed, which picks up
        // purchases whose success event was missed.
        List<Purchase> purchases = inventory.GetAllPurchases();
        foreach (var purchase in purchases) {
            Consume(purchase);
        }
                
        foreach(var skuConfig in Config.Shared.inAppPurchaseSkus) {
            bool hasDetails = inventory.HasDetails(skuConfig.id);
            Logger.InfoCh("iap", "SKU " + skuConfig.id + " " + hasDetails);
            if (hasDetails) {
                var details = inventory.GetSkuDetails(skuConfig.id);
                Logger.InfoCh("iap", "SKU ", skuConfig.id, " price=", details.Price, "from", details);
                // Entries are overwritten on each query but never removed, so a SKU that drops out
                // of a later inventory keeps its older details.
                Prices[skuConfig.id] = details;
            }
        }
    }

    private static void OnQueryInventoryFailedEvent(string errorMessage)
    {
        Logger.WarnCh("iap", "Got OnQueryInventoryFailedEvent ", errorMessage);
    }


    public static string GetDeveloperPayload(this InAppPurchaseBundle bundle) {
        return Session.Instance.Profile.Clide;
    }
    
    // For the price we preferer to get the price from the iap store
    // As they can localise the price set by the iap SKU, e.g. USD$2.99 might be Money.Values.SKU_iap_13000 = AU$3.99
    public static string GetPriceStr(this InAppPurchaseSku sku)
    {
        string priceStr = null;
        SkuDetails details;
        if (Prices.TryGetValue(sku.id, out details))
        {
            priceStr = details.Price;
        }
        if (string.IsNullOrEmpty(priceStr))
        {
            // Handle test builds when prices are not set for the SKU, or the data isn't downloaded
            priceStr = "$" + ((float)sku.nominalUsdCentsValue / 100f).ToString("N2");
        }
        return priceStr;
    }

    public static IEnumerator StartPurchaseTask(InAppPurchaseBundle bundle, UserTimeline timeline = null, string trafficSource = null)
    {
        DateTime now = DateTime.Now;
        TimeSpan elapsedSinceLastPurchaseStart = now - lastStartPurcahseTime;
        // Calls less than two seconds apart are dropped silently, e.g. a double tap; the timestamp
        // is recorded before the billing check, so a rejected attempt also starts a new two-second
        // window.
        if (elapsedSinceLastPurchaseStart.TotalSeconds < 2)
        {
            Logger.Debug("StartPurchaseTask too soon since last call. CANCELLED.");
            yield break;
        }
        lastStartPurcahseTime = now;

        if (!billingSupported) {
            BasicDialog.Show(Lang.Tran("iap-not-supported", "Sorry, in app purchases are not supported"), (Dictionary<string, Action>)null);
            yield break;
        }

        Dictionary<string, string> parameters = new Dictionary<string, string>() {
            {"iap_bundle",bundle.id},
            {"iap_sku",bundle.inAppPurchaseBundleTO.sku}
        };

        if (timeline != null)
        {
            parameters["iap_timeline"] = timeline.Template.id;
            if (timeline.NextEvent.HasValue)
            {
                // Seconds left until the timeline's next event, e.g. a next event 90 seconds after
                // server time gives "90".
                parameters["ig_time_taken"] = (timeline.NextEvent.Value - ServerTime.Instance.GetCurrentTime()).TotalSeconds.ToString();
            }
            Analytics.AddBundleParameters(parameters, timeline.Template, timeline.StepTemplate);
        }

        if (!string.IsNullOrEmpty(trafficSource))
        {
            parameters["ig_traffic_source"] = trafficSource;
        }

        InAppPurchaseSku sku = bundle.sku;
        if (sku != null)
        {
            parameters["iap_usd_cents"] = sku.nominalUsdCentsValue.ToString();
        }

        SkuDetails skuDetails;
        // Looked up by the bundle's store SKU string, while GetPriceStr and consumePurchase look
        // up by the config SKU id.
        if (Prices.TryGetValue(bundle.inAppPurchaseBundleTO.sku, out skuDetails))
        {
            parameters["iap_local_paid"] = skuDetails.PriceValue;
            parameters["iap_local_currency"] = skuDetails.CurrencyCode;
        }

        // Make a note that we are about to start an iap, so that we can add about page to error logs
        purchaseInProgress = bundle;

        // Start a request to check with the backend the IAP is okay. After it resps, a callback will launch the store activity
        bool startPurchaseComplete = false;
        // Both flags are set from the StartPurchaseCommand callbacks and polled by the loop below,
        // once per frame, until the backend answers.
        bool startPurchaseOK = false;

        // The first callback handles a response and the second handles failure; either one marks
        // the request complete.
        comms.StartPurchaseCommand.Request(bundle, (WolfServiceResp response) =>
        {
            startPurchaseOK = true;
            startPurchaseComplete = true;
        }, () =>
        {
            startPurchaseOK = false;
            startPurchaseComplete = true;
        });

        Analytics.TrackEvent("iap.buy", parameters);
        Analytics.TrackFBEvent("fb_mobile_initiated_checkout", null, ((float)sku.nominalUsdCentsValue/100f));

        // Force a flush in 1/4 of a second as this is an important network event
        ShowTransition();
        Session.Instance.Network.FlushASAP();

        // Delay for 0.25 second so that the network traffic might start 
        yield return new UnityEngine.WaitForSeconds(0.25f);

        while (!startPurchaseComplete)
        {
            yield return null;
        }

        // A rejected start removes the overlay here; on success the overlay stays up until the
        // purchase succeeded or failed event hides it.
        if (!startPurchaseOK)
        {
            HideTransition();
            Logger.InfoCh("iap", "Not continuing with purchase as StartPurchaseCommand wasn't happy");
            yield break;
        }

        // The developer payload comes from GetDeveloperPayload, and the result arrives later
        // through OnPurchaseSucceededEvent or OnPurchaseFailedEvent.
        OpenIAB.purchaseProduct(bundle.sku.id, GetDeveloperPayload(bundle));
    }

    private static void OnPurchaseSucceededEvent(Purchase purchase)
    {
        Logger.DebugCh("iap", "purchases succeeded event");
        HideTransition();

        // Make sure we had a start purchaase command started as we rely on that to do some pre-buy checks
        if (purchaseInProgress == null)
        {
            // Only logged; the purchase is still consumed below so a paid item is not left
            // unconsumed.
            Logger.WarnCh("iap", 40, "Got OnPurchaseSucceededEvent without purchase in progress!");
        }

        Consume(purchase);
    }

    private static void OnPurchaseFailedEvent(int errorCode, string errorMessage)
    {
        HideTransition();
        // A user cancel shows no dialog and is only logged at info level.
        if (!OpenIABEventManager.IsPurchaseErrorCodeCancel(errorCode))
        {
            BasicDialog.Show(
                new BasicDialog.DialogData("title-headline-2")
                {
                    Title = Lang.Tran("iap-failed-title", "Sorry!"),
                    Headline = Lang.Tran("iap-failed"),
                    Body = Lang.Tran("iap-failed-body", "error", errorMessage, "Don't worry, you have not been charged!"),
                });
            // Positive error codes are logged as warnings; zero or negative codes are sent to
            // Logstash with the purchase-failed error code.
            if (errorCode > 0) {
                Logger.WarnCh("iap", "Got OnPurchaseFailedEvent ", errorCode, errorMessage);
            }
            else {
                LogstashLogger.Instance.SendMessageWithJBLog("Got OnPurchaseFailedEvent " + errorCode + " " + errorMessage,
                    new Dictionary<string, string>
                {
                    { "errorCode", ((int)LogstashLogger.eErrorCodes.IapPurcahseFailed).ToString() },
                });
            }
        }
        else
        {
            Logger.InfoCh("iap", "Got OnPurchaseFailedEven for a cancel");
        }
    }

    private static void Consume(Purchase purchase)
    {
        Logger.InfoCh("iap", "Consume ", purchase.Sku);

        // Without a loaded profile the consume command is queued until a canvas HUD is available
        // instead of being run now.
        if (Session.HasProfile) {
            comms.ConsumePurchaseCommand.CreateAndExecute(purchase);
        }
        else {
            Session.Instance.Queues.QueueCanvas((CanvasHud hud) =>
                {
                    comms.ConsumePurchaseCommand.CreateAndExecute(purchase);
                });
        }
    }

    // This is called when the the purchase had been consumed on the server from the OnConsume callback
    // So this suggests we are paid for the SKU, and can trust that the iap server has given us the karma (or can trust wolf to have given it to us)
    public static void OnConsume(string skuId)
    {
        UserProfile profile = Session.Instance.Profile;
        // iap-spend is increased by the SKU's nominal value in US cents and iap-count by one, and
        // both are read later by consumePurchase.
        profile.Stats.AddStat("iap-spend",Config.Shared.GetInAppPurchaseSkuById(skuId).nominalUsdCentsValue);
        profile.Stats.AddStat("iap-count", 1);
        if (PurchaseConsumed != null)
        {
            PurchaseConsumed(skuId);
        }
    }

    // Handle the result of each consumed purchase
    private static void consumePurchase(ConsumePurchaseResult consumePurchase) {
        UserProfile profile = Session.Instance.Profile;
        // Purchases without an ok result are skipped here; OnConsumeFinished handles the overall
        // error.
        if (consumePurchase.result == PurchaseResult.ok)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>() { {"iap_sku",consumePurchase.sku} };

            int nominalUsdCentsValue = 0;
            InAppPurchaseSku sku = Config.Shared.GetInAppPurchaseSkuById(consumePurchase.sku);
            if (sku != null)
            {
                parameters["iap_usd_cents"] = sku.nominalUsdCentsValue.ToString();
                nominalUsdCentsValue = sku.nominalUsdCentsValue;
                UserTimeline timeline = profile.Timelines.GetInProgressTimelineWithSKU(consumePurchase.sku);
                if (timeline != null)
                {
                    Analytics.AddBundleParameters(parameters, timeline.Template, timeline.StepTemplate);
                    // A timeline that is in progress for this SKU gets its update bumped to the
                    // current server time.
                    timeline.BumpUpdate(ServerTime.Instance.GetCurrentTimeLong());
                }

                SkuDetails details;
                if (Prices.TryGetValue(sku.id, out details))
                {
                    parameters["iap_local_paid"] = details.PriceValue;
                    parameters["iap_local_currency"] = details.CurrencyCode;
                }
            }

            // According to the documentation from BI we should pass the bundle ID but from reading the tracking code i can't see how it' used
            if (!string.IsNullOrEmpty(consumePurchase.bundleId))
            {
                parameters["iap_bundle"] = consumePurchase.bundleId;
            }

            Analytics.TrackEvent("iap.consume", parameters);

            // Revenue is sent in nominal US cents from config, or 0 if the SKU id is not in the
            // config.
            Analytics.AdjustTrackRevenue(nominalUsdCentsValue, "gbptaa");

            Analytics.TrackFBPurchase((float)nominalUsdCentsValue / 100f, parameters);

            int iapCount = (int)profile.Stats.GetStat("iap-count");
            Analytics.AdjustTrackEvent("a471z7", new Dictionary<string, string>() { {"count", iapCount.ToString()} });

            // A spend stat equal to this purchase's value, e.g. 299 == 299 cents, is taken as the
            // player's first payment and fires the extra first-payment events.
            if (profile.Stats.GetStat("iap-spend") == nominalUsdCentsValue) {
                Analytics.AdjustTrackEvent("xkulnv");
                Analytics.TrackFBEvent("FirstPayment", parameters);
            }
        }
    }

    // Called when all purchases have been consumed, so it's a good place to show any errors
    public static void OnConsumeFinished(RespConsumePurchase resp) {

        // Analytics for each consumed purchase run first, so successful entries are tracked even
        // when the overall result below is an error.
        resp.consumedPurchases.ForEach(consumePurchase);

        if (resp.result != PurchaseResult.ok) {
            BasicDialog.Show(
                new BasicDialog.DialogData("title-headline-2")
                {
                    Title = Lang.Tran("iap-purchase-validation-failed-title", "Your Purchase"),
                    Headline = Lang.Tran("iap-purchase-validation-failed-headline", "Sorry!"),
                    Body = Lang.Tran("iap-purchase-validation-failed", "Purchase validation failed"),
                    Buttons = new Dictionary<string,Action>() {                    
                        {Lang.Tran("button-continue", "Continue"), (()=> {
                            // The only button restarts the app, which reloads the session after
                            // the failed validation.
                            App.Instance.Restart();
                        })}
                    },
                });

            // Refresh the receipt on the next purcahse now to prevent the error loop
            if (resp.retry)
            {
                // Only requested when the server sets retry, so the next purchase sends a
                // refreshed receipt.
                OpenIAB.RefreshReceipt();
            }

            LogstashLogger.Instance.SendMessageWithJBLog("Purchase Validation Failed, result=" + resp.result + " retry=" + resp.retry + " showError=" + resp.showError,
                new Dictionary<string, string>
                {
                    { "errorCode", ((int)LogstashLogger.eErrorCodes.IapConsumeValidationFailed).ToString() },
                });
        }
    }

    private static void OnConsumeSucceededEvent(Purchase purchase)
    {
        Logger.InfoCh("iap", "Got OnConsumeSucceededEvent ", purchase.Sku);
    }

    private static void OnConsumeFailedEvent(string errorMessage)
    {
        Logger.WarnCh("iap", "Got OnConsumeFailedEvent ", errorMessage);
    }

    private static void OnRestoreFailedEvent(string errorMessage) {

        Logger.ErrorCh("iap", LogstashLogger.eErrorCodes.IapRestoreFailed, "Got OnRestoreFailedEvent ", errorMessage);
    }

    private static void OnRestoreSucceededEvent()
    {
        Logger.DebugCh("iap", "Got OnRestoreSucceededEvent");
    }

    private static void OnTransactionRestoredEvent(string payload)
    {
        Logger.DebugCh("iap", "Got OnTransactionRestoredEvent ", payload);
    }

    private static void ShowTransition()
    {
        // Releasing any earlier lock first means repeated shows never leave an overlay lock that
        // nothing releases.
        HideTransition();
        
        transitionLock = Transition.Show(TransitionType.QuickLoad);
    }

    private static void HideTransition()
    {
        if (transitionLock != null)
        {
            transitionLock.Release();
            // Cleared so a second HideTransition, e.g. from a failed event after a rejected start,
            // does nothing.
            transitionLock = null;
        }
    }
}
