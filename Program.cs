// Unity's part: KeyAd from the first argument, then each button once.
AndroidCall.Instance.KeyAd = int.Parse(args[0]);
AdManager ads = new AdManager();
ads.Show_Ad();
ads.Pause_Ad();
ads.ShowVideo();
ads.GetCoins();
System.Console.WriteLine(StoreManager.Coins);
