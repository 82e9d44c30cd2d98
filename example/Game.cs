// The game: agrees to rate, starts the plug-in, then calls RateApp as the plug-in would.
#:project ..
TomatoFactoryManager.onRateThisApp = TomatoFactoryManager.RateAcctionApproved;
// bool.Parse throws on anything but true or false.
TomatoFactoryManager.Init(args[0], bool.Parse(args[1]));
((TomatoFactoryManager)UnityEngine.Object.FindObjectOfType(typeof(TomatoFactoryManager))).RateApp("");
