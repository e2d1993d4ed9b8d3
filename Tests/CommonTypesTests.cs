/*
 * Checks the ProxySettings presets and the ways settings combine: Delta keeps what several
 * settings agree on, Apply lays one setting over another, and Clone copies through the packed
 * CheckStates number. CheckStates holds one base-3 digit for each check, with CheckState's
 * Unchecked, Checked and Indeterminate as the digits 0, 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonTypes;
using Xunit;

public class CommonTypesTests
{
	[Fact]
	public void CreatePredefinedDiffersOnlyInTimeouts()
	{
		var pub = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Public);
		var bought = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Purchased);
		var unknown = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.DontKnow);
		// 42 is no defined member of the enum, so this case shows which preset an out-of-range
		// type falls back to: the asserts below expect the DontKnow timeouts.
		var undefined = ProxySettings.CreatePredefined((ProvidedProxyTypeEnum)42);
		Assert.Equal(TimeSpan.FromSeconds(20), pub.ProxyCheckTimeout);
		Assert.Equal(TimeSpan.FromMinutes(15), pub.WaitTimeout);
		Assert.Equal(TimeSpan.FromSeconds(10), bought.ProxyCheckTimeout);
		Assert.Equal(TimeSpan.FromMinutes(5), bought.WaitTimeout);
		Assert.Equal(TimeSpan.FromSeconds(10), unknown.ProxyCheckTimeout);
		Assert.Equal(TimeSpan.FromMinutes(15), unknown.WaitTimeout);
		Assert.Equal(unknown.ProxyCheckTimeout, undefined.ProxyCheckTimeout);
		Assert.Equal(unknown.WaitTimeout, undefined.WaitTimeout);
		// The check states are expected to be equal across presets, which is why the test name
		// says that only the timeouts differ.
		Assert.Equal(pub.CheckStates, undefined.CheckStates);
		Assert.Equal(CheckState.Checked, pub.CheckLive);
		Assert.Equal(ProxySettings.ProxyType.Auto, bought.TypeOfProxy);
	}

	[Fact]
	public void DeltaKeepsOnlyWhatIsEqual()
	{
		var a = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Public);
		var b = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Purchased);
		// Now a and b disagree on CheckPing, so Delta should give Indeterminate for it and keep
		// the shared Checked for CheckLive. The timeouts differ (20 s against 10 s), so they come
		// back null.
		b.CheckPing = CheckState.Checked;
		var d = ProxySettings.Delta(a, b);
		Assert.Equal(CheckState.Checked, d.CheckLive);
		Assert.Equal(CheckState.Indeterminate, d.CheckPing);
		Assert.Null(d.ProxyCheckTimeout);
		Assert.Equal(1, d.CountOfTry);

		var c = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.DontKnow);
		// In the fold a, c, c, ProxyCheckTimeout is 20 s in a and 10 s in c, so it becomes null,
		// while the 15 minute WaitTimeout is shared and kept. A one-item list gives back that same
		// instance.
		var fold = ProxySettings.Delta(new List<ProxySettings> { a, c, c });
		Assert.Null(fold.ProxyCheckTimeout);
		Assert.Equal(TimeSpan.FromMinutes(15), fold.WaitTimeout);
		Assert.Same(a, ProxySettings.Delta(new List<ProxySettings> { a }));
		Assert.Throws<ArgumentNullException>(() => ProxySettings.Delta((List<ProxySettings>)null));
		Assert.Throws<ArgumentException>(() => ProxySettings.Delta(new List<ProxySettings>()));
	}

	[Fact]
	public void ApplyOverridesAllButIndeterminateAndNull()
	{
		var baseSettings = ProxySettings.CreatePredefined(ProvidedProxyTypeEnum.Public);
		var app = new ProxySettings { CheckLive = CheckState.Unchecked, CountOfTry = 5, TypeOfProxy = ProxySettings.ProxyType.SOCKS5 };
		var r = ProxySettings.Apply(baseSettings, app);
		Assert.Equal(CheckState.Unchecked, r.CheckLive);
		// app leaves CheckPost Indeterminate, so the preset's Checked shows through; an empty
		// ProxySettings leaves every check of the base as it was.
		Assert.Equal(CheckState.Checked, r.CheckPost);
		Assert.Equal(5, r.CountOfTry);
		Assert.Equal(TimeSpan.FromSeconds(20), r.ProxyCheckTimeout);
		Assert.Equal(ProxySettings.ProxyType.SOCKS5, r.TypeOfProxy);
		Assert.Equal(baseSettings.CheckStates, ProxySettings.Apply(baseSettings, new ProxySettings()).CheckStates);
	}

	[Fact]
	public void CloneGoesThroughThePackedRanks()
	{
		var s = new ProxySettings { CheckStates = 0, CheckLive = CheckState.Checked, CheckHTTPS = CheckState.Indeterminate, WaitTimeout = TimeSpan.FromSeconds(3) };
		// Worked example: CheckLive is digit 0 with Checked (1) and CheckHTTPS is digit 1 with
		// Indeterminate (2), so 1 + 2 × 3 = 7.
		Assert.Equal(7, s.CheckStates);
		var clone = s.Clone();
		Assert.Equal(CheckState.Indeterminate, clone.CheckHTTPS);
		Assert.Equal(CheckState.Unchecked, clone.CheckElite);
		Assert.Equal(s.WaitTimeout, clone.WaitTimeout);

		// Digit 7 is 1 and digit 9 is 2, so CheckBlackList reads Checked and CheckSpamList
		// Indeterminate, while CheckSpeed gets a 0 digit.
		s.CheckStates = 2187 + 2 * 19683; // 3^7 + 2 * 3^9
		Assert.Equal(CheckState.Checked, s.CheckBlackList);
		Assert.Equal(CheckState.Indeterminate, s.CheckSpamList);
		Assert.Equal(CheckState.Unchecked, s.CheckSpeed);
		Assert.Equal(s.CheckStates, s.Clone().CheckStates);
	}
}
