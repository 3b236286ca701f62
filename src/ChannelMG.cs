/*
 * A MonoBehaviour whose Start and Update callbacks are declared with empty bodies.
 */
using UnityEngine;

public class ChannelMG : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
