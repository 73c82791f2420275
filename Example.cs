#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

GameObject.tagged["AdmobAd"] = new () { new AdmobAdCustom () };
var manager = new AdmobManager ();
manager.SendMessage ("Start");
foreach (var button in args)
	manager.SendMessage (button);
var creame = new CreameAnimation ();
while (CreameAnimation.Scaleme)
	creame.SendMessage ("LateUpdate");
Debug.Log (creame.transform.localScale);
