/*
 * Supplies UI Automation peers for an ItemsControl. Items that are UserControls report the Custom
 * control type and all other items report ListItem. Each item's class name is its runtime type
 * name without the generic arity suffix. The children list leaves out null peers and is returned
 * as null rather than empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Galnerel.Dorvodex.UI.Controls;

internal class CustomItemsControl : ItemsControl
{
    private class MyItemAutomationPeer : ItemAutomationPeer
    {
        public MyItemAutomationPeer(object item, ItemsControlAutomationPeer itemsControlPeer)
            : base(item, itemsControlPeer)
        {
        }

        // 根據Item類型返回適當的控制類型（如果需要）
        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            if (Item is UserControl)
                return AutomationControlType.Custom;

            return AutomationControlType.ListItem;
        }

        protected override string GetClassNameCore()
        {
            if (Item is not null)
            {
                // 使用反射獲取類型名稱並處理泛型類型
                var typeName = Item.GetType().Name;
                // For a generic type name such as List`1 this cuts at the backtick and gives List;
                // idx > 0 leaves a name that starts with a backtick unchanged.
                var idx = typeName.IndexOf('`');
                if (idx > 0)
                {
                    typeName = typeName.Substring(0, idx);
                }
                return typeName;
            }

            // Fallback class name used only when the item is null.
            return "ItemsControl";
        }
    }

    private class MyItemsControlAutomationPeer : ItemsControlAutomationPeer
    {
        public MyItemsControlAutomationPeer(ItemsControl owner)
            : base(owner)
        {
        }

        protected override ItemAutomationPeer CreateItemAutomationPeer(object item)
        {
            // 返回自訂的項目自動化對象
            return new MyItemAutomationPeer(item, this);
        }

        protected override List<AutomationPeer> GetChildrenCore()
        {
            // 過濾null項目
            var childrenCore = base.GetChildrenCore();
            // A null result from the base is passed on unchanged.
            if (childrenCore is null)
            {
                return null;
            }
            var list = new List<AutomationPeer>();
            foreach (var item in childrenCore)
            {
                if (item is not null)
                {
                    list.Add(item);
                }
            }
            // A list that is empty after filtering is reported as null, the same as the base
            // returning no children.
            if (0 >= list.Count)
            {
                return null;
            }

            return list;
        }
    }

    protected override AutomationPeer OnCreateAutomationPeer()
    {
        return new MyItemsControlAutomationPeer(this);
    }
}
