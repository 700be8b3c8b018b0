/*
 * Checks that a DamageObject keeps only its damage and inflictor, with other fields at defaults,
 * and that an EnemyWave completes once emptied.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void DamageObjectKeepsDamageAndInflictorOnly()
	{
		GameObject inflictor = new GameObject();
		DamageObject hit = new DamageObject(10, inflictor);
		Assert.Equal(10, hit.damage);
		Assert.Same(inflictor, hit.inflictor);
		Assert.False(hit.knockDown || hit.slowMotionEffect);
		// Passes when each string is empty or null, since concatenation turns null into empty.
		Assert.Equal("", hit.animTrigger + hit.hitSFX);
		Assert.Equal(1f, hit.duration);
		Assert.Equal(0.5f, hit.comboResetTime);
	}

	[Fact]
	public void WaveIsCompleteOnceEveryEnemyIsRemoved()
	{
		GameObject first = new GameObject(), second = new GameObject();
		EnemyWave wave = new EnemyWave();
		wave.EnemyList.AddRange(new[] { first, second });
		wave.RemoveEnemyFromWave(first);
		// A repeated removal must leave the second enemy in the list.
		wave.RemoveEnemyFromWave(first);
		Assert.Same(second, Assert.Single(wave.EnemyList));
		Assert.False(wave.waveComplete());
		wave.RemoveEnemyFromWave(second);
		Assert.True(wave.waveComplete());
	}
}
