#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var rate = new Rate ();
new GameObject { rate, new AudioSource (), new AudioManager (), new Popup () };
while (Console.ReadLine () is string line)
{
	rate.ButtonClickAudio ();
	if (line == "never")
		rate.DontShowAgain ();
	else
		rate.RateButtonClick (int.Parse (line));
}
