/*
 * Shop panel that shows the stored coin total on start and, when closed, slides its background and
 * scroll view right before destroying the object tagged shopLayer.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class ShopLayer : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        updateTotalCoin();
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void back()
    {
        Sound.PlayEffect2("Click");
        // Only the bg tween triggers destruction; both last 0.5 seconds, so the scroll view
        // finishes moving at the same moment.
        transform.Find("bg").DOMoveX(1600, 0.5f).OnComplete(callback);
        transform.Find("Scroll View").DOMoveX(1600, 0.5f);
    }
    private void callback()
    {
        Destroy(GameObject.FindWithTag("shopLayer"));
    }

    public void updateTotalCoin()
    {
        // Needs the child path bg/coin/num.
        Text coin = transform.Find("bg").Find("coin").Find("num").gameObject.GetComponent<Text>();
        coin.text = GameData.Instance.Coin.ToString();
        
    }
}
